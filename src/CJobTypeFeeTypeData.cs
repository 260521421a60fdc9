/*
 * Defines one in-memory table of four string columns that ties one identifier to two others, plus
 * a memo. The parameterless constructor builds the table, and the serialization constructor leaves
 * the layout to the deserialized data. Callers read and write cells through the public name
 * constants.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class CJobTypeFeeTypeData : DataSet 
    {
        public const string CJOBTYPEFEETYPE_TABLE = "CJobTypeFeeType";
        public const string CJOBTYPEFEETYPEID_FIELD = "CJobTypeFeeTypeID";
        public const string CJOBTYPEID_FIELD = "CJobTypeID";
        public const string CFEETYPEID_FIELD = "CFeeTypeID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Only this constructor runs BuildDataTables. A second call would add another table with
        /// the same name, and the table collection rejects that with a DuplicateNameException.
        /// </summary>
        public CJobTypeFeeTypeData() {
            this.BuildDataTables();
        }

        public CJobTypeFeeTypeData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable cjobtypefeetypeTable = new DataTable(CJOBTYPEFEETYPE_TABLE);

            DataColumnCollection columns = cjobtypefeetypeTable.Columns;

            columns.Add(CJOBTYPEFEETYPEID_FIELD, typeof(string));
            columns.Add(CJOBTYPEID_FIELD, typeof(string));
            columns.Add(CFEETYPEID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            
            this.Tables.Add(cjobtypefeetypeTable);
        }
    }
}
