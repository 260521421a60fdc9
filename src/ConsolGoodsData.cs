/*
 * Defines a DataSet subclass with one ConsolGoods table of twelve columns. The default constructor
 * builds the table; the serialization constructor relies on the DataSet base to restore schema and
 * rows. Three of the columns are numeric and the rest are strings. The public constants are the
 * only column and table keys callers should use.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    [DesignerCategory("Code")]
    [Serializable()]
    public class ConsolGoodsData : DataSet
    {
        #region 构造方法

        public ConsolGoodsData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// The schema is not rebuilt here because the base constructor restores the table from the
        /// serialized data, and a second ConsolGoods table would be a duplicate name.
        /// </summary>
        public ConsolGoodsData(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            return;
        }
        
        #endregion
        
        private void BuildDataTables()
        {
            System.Data.DataColumnCollection cols;

            System.Data.DataTable ConsolGoodsTable = new System.Data.DataTable(CONSOLGOODS_TABLE);
            cols = ConsolGoodsTable.Columns;
            
            // Columns are added in ItemArray order: ConsolGoodsID at index 0, Piece at 6,
            // GrossWeight at 7, Measurement at 8, Memo at 11.
            cols.Add(CONSOLGOODSID_FIELD,typeof(string));
            cols.Add(CONSOLID_FIELD,typeof(string));
            cols.Add(PACKTYPEID_FIELD,typeof(string));
            cols.Add(CONTAINERSIZEID_FIELD,typeof(string));
            cols.Add(CONTAINERNUMBER_FIELD,typeof(string));
            cols.Add(SEALNUMBER_FIELD,typeof(string));
            // Piece is Int32 and GrossWeight and Measurement are Decimal, so a value stored in
            // them must convert to that type or the assignment throws. Unset cells hold DBNull
            // rather than zero.
            cols.Add(PIECE_FIELD,typeof(System.Int32));
            cols.Add(GROSSWEIGHT_FIELD,typeof(System.Decimal));
            cols.Add(MEASUREMENT_FIELD,typeof(System.Decimal));
            cols.Add(CONSOLTRUCKID_FIELD,typeof(string));
            cols.Add(HOUSEBLFILEID_FIELD,typeof(string));
            cols.Add(MEMO_FIELD,typeof(string));
            
            // ConsolID, ConsolTruckID and HouseBLFileID are plain strings with no DataRelation or
            // constraint, so links to other sets hold only through matching values.
            this.Tables.Add(ConsolGoodsTable);
        }
        
        #region Database field names
        public const string CONSOLGOODS_TABLE="ConsolGoods";
        public const string CONSOLGOODSID_FIELD="ConsolGoodsID";
        public const string CONSOLID_FIELD="ConsolID";
        public const string PACKTYPEID_FIELD="PackTypeID";
        public const string CONTAINERSIZEID_FIELD="ContainerSizeID";
        public const string CONTAINERNUMBER_FIELD="ContainerNumber";
        public const string SEALNUMBER_FIELD="SealNumber";
        public const string PIECE_FIELD="Piece";
        public const string GROSSWEIGHT_FIELD="GrossWeight";
        public const string MEASUREMENT_FIELD="Measurement";
        public const string CONSOLTRUCKID_FIELD="ConsolTruckID";
        public const string HOUSEBLFILEID_FIELD="HouseBLFileID";
        public const string MEMO_FIELD="Memo";
        #endregion
    }
}
