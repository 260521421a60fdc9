/*
 * Defines a typed DataSet with one table of per-job amounts: identifying text columns followed by
 * Decimal amount columns. The string constants name the table and columns. The parameterless
 * constructor builds the schema, and the serialization constructor restores it from the serialized
 * data instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FileAccountData : DataSet 
	{
		#region Fields
		/// <summary>
		/// FileShippingAdviceData also uses the table name "File". They do not clash because each
		/// class builds its table inside its own DataSet instance.
		/// </summary>
		public const string FILEACCOUNT_TABLE = "File";
		public const string JOBID_FIELD = "JobID";
		public const string CUSTOMDATE_FIELD = "CustomDate";
		public const string CUSTOMERNAME_FIELD = "CustomerName";
		public const string CUSTOMERCOMPANY_FIELD = "CustomerCompany";
		public const string CAVNUMBER_FIELD = "CavNumber";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string PIECES_FIELD = "Pieces";
		public const string JOBSITE_FIELD = "JobSite";
		public const string FT0001_FIELD = "FT0001";
		public const string FT0002_FIELD = "FT0002";
		public const string FT0003_FIELD = "FT0003";
		public const string FT0004_FIELD = "FT0004";
		public const string FT0005_FIELD = "FT0005";
		public const string FT0006_FIELD = "FT0006";
		public const string FT0007_FIELD = "FT0007";
		public const string OTHER_FIELD = "Other";
		public const string SUM_FIELD = "Sum";
		public const string MEMO_FIELD = "Memo";
		#endregion
		#region Constructors
		public FileAccountData()
        {
            // Build the tables and fields
            BuildDataTables();
        }
        /// <summary>
        /// The base constructor restores the table, so calling BuildDataTables here would fail on
        /// the duplicate table name.
        /// </summary>
        public FileAccountData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
		}
		#endregion
		
		#region Private methods
		private void BuildDataTables()
		{
			DataTable dt;
			DataColumnCollection columns;
			
			dt = new DataTable(FILEACCOUNT_TABLE);
			columns = dt.Columns;
			
			columns.Add(JOBID_FIELD, typeof(System.String));
			columns.Add(CUSTOMDATE_FIELD, typeof(System.DateTime));
			columns.Add(CUSTOMERNAME_FIELD, typeof(System.String));
			columns.Add(CUSTOMERCOMPANY_FIELD, typeof(System.String));
			columns.Add(CAVNUMBER_FIELD, typeof(System.String));
			columns.Add(CONTAINERINFO_FIELD, typeof(System.String));
			columns.Add(GOODSNAME_FIELD, typeof(System.String));
			columns.Add(PIECES_FIELD, typeof(System.Decimal));
			columns.Add(JOBSITE_FIELD, typeof(System.String));
			// The seven FT-numbered columns are plain Decimal columns. Each starts as DBNull in a
			// new row.
			columns.Add(FT0001_FIELD, typeof(System.Decimal));
			columns.Add(FT0002_FIELD, typeof(System.Decimal));
			columns.Add(FT0003_FIELD, typeof(System.Decimal));
			columns.Add(FT0004_FIELD, typeof(System.Decimal));
			columns.Add(FT0005_FIELD, typeof(System.Decimal));
			columns.Add(FT0006_FIELD, typeof(System.Decimal));
			columns.Add(FT0007_FIELD, typeof(System.Decimal));
			columns.Add(OTHER_FIELD, typeof(System.Decimal));
			// Sum has no Expression, so it is not computed from the amount columns. It holds
			// whatever value the caller stores.
			columns.Add(SUM_FIELD, typeof(System.Decimal));
			columns.Add(MEMO_FIELD, typeof(System.String));
			
			Tables.Add(dt);
		}
		#endregion
	}
	
}
