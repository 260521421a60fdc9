/*
 * Defines a DataSet with one table, named by KBCONTROL_TABLE, of four string columns. The default
 * constructor builds it through BuildDataTables, while the serialization constructor takes the
 * schema from the deserialized data.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class KBControlData : DataSet {
        public const string CONTROLNAME_FIELD = "ControlName";
        public const string KBCONTROL_TABLE = "KBControl";
        public const string KBCONTROLID_FIELD = "KBControlID";
        public const string KBITEMID_FIELD = "KBItemID";
        public const string MEMO_FIELD = "Memo";

        public KBControlData() {
            this.BuildDataTables();
        }
        public KBControlData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        private void BuildDataTables() {
            DataTable kBControl = new DataTable(KBCONTROL_TABLE);
            DataColumnCollection cols = kBControl.Columns;
            // KBControlID is a plain column, not a primary key, so duplicate or null IDs are
            // accepted and Rows.Find cannot locate rows by it.
            cols.Add(KBCONTROLID_FIELD, typeof(string));
            cols.Add(KBITEMID_FIELD, typeof(string));
            cols.Add(CONTROLNAME_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(kBControl);
        }
    }
}
