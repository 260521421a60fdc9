/*
 * Defines a DataSet whose single table, named File rather than after the class, holds flat rows of
 * shipment fields. These cover consol and bill numbers, ports and schedule dates, parties, cargo
 * figures, trucking details, and the branch's and operator's contact details. Because all of these
 * sit in one table, a consumer reads every value from one row without joins. Most columns are
 * strings, including the schedule dates; LeaveDate is the only DateTime, and Pieces, GrossWeight
 * and Measurement are decimals. The default constructor builds the empty table, and the
 * serialization constructor relies on the base class to restore it.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileConsolManifestNoticeData : DataSet
    {
        
        /// <summary>
        /// The table is named File, not FileConsolManifestNotice, so lookups must use this
        /// constant. Tables indexed by the class name would return null.
        /// </summary>
        public const string FILECONSOLMANIFESTNOTICE_TABLE = "File";
        
        public const string CONSOLID_FIELD = "ConsolID";
        
        public const string SO_FIELD = "SO";
        
        public const string HBLNO_FIELD = "HBLNO";
        
        public const string MBLNO_FIELD = "MBLNO";
        
        public const string POL_FIELD = "POL";
        
        public const string POD_FIELD = "POD";
        
        /// <summary>
        /// ETD and ETA are string columns, like ClosingDate, ClearanceDate, SettleFlagDate and
        /// PrintDate. They hold dates as already formatted text, so a sort or filter on them
        /// compares text, not dates.
        /// </summary>
        public const string ETD_FIELD = "ETD";
        
        public const string ETA_FIELD = "ETA";
        
        public const string VESSELNAME_FIELD = "VesselName";
        
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        public const string AGENT_FIELD = "Agent";
        
        public const string CARGO_FIELD = "Cargo";
        
        public const string CARRIER_FIELD = "Carrier";
        
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";

        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";

        public const string BRANCH_FIELD = "Branch";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string REFERENCENO_FIELD = "ReferenceNo";
        
        public const string CONTAINERNO_FIELD = "ContainerNo";
        
        /// <summary>
        /// LeaveDate is the one DateTime column, and a value that cannot be converted to DateTime
        /// is rejected when assigned.
        /// </summary>
        public const string LEAVEDATE_FIELD = "LeaveDate";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string GOODSNAME_FIELD = "GoodsName";
        
        /// <summary>
        /// Pieces, GrossWeight and Measurement are decimal, so fractional counts, weights and
        /// measures are kept exactly.
        /// </summary>
        public const string PIECES_FIELD = "Pieces";
        
        public const string PACKTYPE_FIELD = "PackType";
        
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        
        public const string MEASUREMENT_FIELD = "Measurement";
        
        public const string CONSOLTYPE_FIELD = "ConsolType";
        
        public const string MEMO_FIELD = "Memo";
		
		/// <summary>
		/// Trucker through CompanyName, and the Branch and Operator fields after them, are further
		/// string columns appended to the same row. There is no separate table for the branch or
		/// operator.
		/// </summary>
		public const string TRUCKER_FIELD = "Trucker";
        
		public const string TO_FIELD = "To";
        
		public const string FM_FIELD = "FM";
        
		public const string TEL_FIELD = "TEL";
        
		public const string FAX_FIELD = "FAX";
        
		public const string TRUCKNUMBER_FIELD = "TruckNumber";
        
		public const string COMPANYNAME_FIELD = "CompanyName";
        
		public const string BRANCHSHORT_FIELD = "BranchShort";

        /// <summary>
        /// Chinese and English forms of the branch name and address are kept as separate columns
        /// (BranchName and BranchNameEN, BranchAddress and BranchAddressEN), so each must be filled
        /// on its own.
        /// </summary>
        public const string BRANCHNAME_FIELD = "BranchName";

        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";

        public const string BRANCHADDRESS_FIELD = "BranchAddress";

        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";

        public const string BRANCHMANAGER_FIELD = "BranchManager";

        public const string BRANCHTEL_FIELD = "BranchTel";

        public const string BRANCHFAX_FIELD = "BranchFax";

        public const string BRANCHMOBILE_FIELD = "BranchMobile";

        public const string BRANCHEMAIL_FIELD = "BranchEmail";

        public const string OPERATORID_FIELD = "OperatorID";

        public const string OPERATORNAME_FIELD = "OperatorName";

        public const string OPERATORTEL_FIELD = "OperatorTel";

        public const string OPERATORFAX_FIELD = "OperatorFax";

        public const string OPERATORMOBILE_FIELD = "OperatorMobile";

        public const string OPERATOREMAIL_FIELD = "OperatorEmail";

        public const string OPERATORMSN_FIELD = "OperatorMsn";

        public const string PRINTDATE_FIELD = "PrintDate";

        public FileConsolManifestNoticeData()
        {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Skips BuildDataTables because the base constructor restores the File table and its rows
        /// from the stream.
        /// </summary>
        public FileConsolManifestNoticeData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        #region BuildDataTables

		/// <summary>
		/// 建立表结构
		/// </summary>
        private void BuildDataTables()
        {
            // Column ordinals follow this order: ConsolID is 0, LeaveDate is 22, and PrintDate,
            // the last of 56, is 55. Code that reads by index would pick up the wrong column if
            // the order changed.
            DataTable fileconsolmanifestnoticeTable = new DataTable(FILECONSOLMANIFESTNOTICE_TABLE);
            DataColumnCollection columns = fileconsolmanifestnoticeTable.Columns;
            columns.Add(CONSOLID_FIELD, typeof(string));
            columns.Add(SO_FIELD, typeof(string));
            columns.Add(HBLNO_FIELD, typeof(string));
            columns.Add(MBLNO_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            columns.Add(ETD_FIELD, typeof(string));
            columns.Add(ETA_FIELD, typeof(string));
            columns.Add(VESSELNAME_FIELD, typeof(string));
            columns.Add(SHIPPINGLINE_FIELD, typeof(string));
            columns.Add(CLOSINGDATE_FIELD, typeof(string));
            columns.Add(CLEARANCEDATE_FIELD, typeof(string));
            columns.Add(FINALDESTINATION_FIELD, typeof(string));
            columns.Add(AGENT_FIELD, typeof(string));
            columns.Add(CARGO_FIELD, typeof(string));
            columns.Add(CARRIER_FIELD, typeof(string));
            columns.Add(CUSTOMSBROKER_FIELD, typeof(string));
            columns.Add(SETTLEFLAGDATE_FIELD, typeof(string));
            columns.Add(BRANCH_FIELD, typeof(string));
            columns.Add(PRINCIPAL_FIELD, typeof(string));
            columns.Add(REFERENCENO_FIELD, typeof(string));
            columns.Add(CONTAINERNO_FIELD, typeof(string));
            columns.Add(LEAVEDATE_FIELD, typeof(System.DateTime));
            columns.Add(JOBID_FIELD, typeof(string));
            columns.Add(GOODSNAME_FIELD, typeof(string));
            columns.Add(PIECES_FIELD, typeof(decimal));
            columns.Add(PACKTYPE_FIELD, typeof(string));
            columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            columns.Add(MEASUREMENT_FIELD, typeof(decimal));
            columns.Add(CONSOLTYPE_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(TRUCKER_FIELD, typeof(string));
			columns.Add(TO_FIELD, typeof(string));
			columns.Add(FM_FIELD, typeof(string));
			columns.Add(TEL_FIELD, typeof(string));
			columns.Add(FAX_FIELD, typeof(string));
			columns.Add(TRUCKNUMBER_FIELD, typeof(string));
			columns.Add(COMPANYNAME_FIELD, typeof(string));
			columns.Add(BRANCHSHORT_FIELD, typeof(string));
            columns.Add(BRANCHNAME_FIELD, typeof(string));
            columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
            columns.Add(BRANCHADDRESS_FIELD, typeof(string));
            columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            columns.Add(BRANCHMANAGER_FIELD, typeof(string));
            columns.Add(BRANCHTEL_FIELD, typeof(string));
            columns.Add(BRANCHFAX_FIELD, typeof(string));
            columns.Add(BRANCHMOBILE_FIELD, typeof(string));
            columns.Add(BRANCHEMAIL_FIELD, typeof(string));
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(OPERATORNAME_FIELD, typeof(string));
            columns.Add(OPERATORTEL_FIELD, typeof(string));
            columns.Add(OPERATORFAX_FIELD, typeof(string));
            columns.Add(OPERATORMOBILE_FIELD, typeof(string));
            columns.Add(OPERATOREMAIL_FIELD, typeof(string));
            columns.Add(OPERATORMSN_FIELD, typeof(string));
            columns.Add(PRINTDATE_FIELD, typeof(string));
			
            this.Tables.Add(fileconsolmanifestnoticeTable);

        }
		#endregion
    }
}
