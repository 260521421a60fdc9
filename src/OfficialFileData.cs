/*
 * Defines a serializable DataSet with one OfficialFile table whose rows carry file details plus
 * the file's bytes in a byte-array column. The default constructor builds the nine columns, and
 * the serialization constructor rebuilds them from the stream through the DataSet base.
 */
namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OfficialFileData : global::System.Data.DataSet {
        
        public const string OFFICIALFILE_TABLE = "OfficialFile";
        
        public const string OFFICIALFILEID_FIELD = "OfficialFileID";
        
        public const string OFFICIALFILETYPEID_FIELD = "OfficialFileTypeID";
        
        public const string FILEDESC_FIELD = "FileDesc";
        
        public const string FILENAME_FIELD = "FileName";
        
        public const string FILENO_FIELD = "FileNo";
        
        public const string FILECONTENT_FIELD = "FileContent";
        
        public const string CREATOR_FIELD = "Creator";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string MEMO_FIELD = "Memo";

        public OfficialFileData() {
            this.BuildDataTables();
        }
        
        public OfficialFileData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
			System.Data.DataTable t = new System.Data.DataTable(OFFICIALFILE_TABLE);
			System.Data.DataColumnCollection c = t.Columns;
			c.Add(OFFICIALFILEID_FIELD, typeof(string));
			c.Add(OFFICIALFILETYPEID_FIELD, typeof(string));
			c.Add(FILEDESC_FIELD, typeof(string));
			// No uniqueness is enforced on FileName or FileNo, so two rows may name the same file.
			c.Add(FILENAME_FIELD, typeof(string));
			c.Add(FILENO_FIELD, typeof(string));
			// FileContent holds the whole file as byte[], so every serialization of the DataSet
			// carries those bytes; a 5 MB file adds at least 5 MB to each one.
			c.Add(FILECONTENT_FIELD, typeof(byte[]));
			c.Add(CREATOR_FIELD, typeof(string));
			c.Add(CREATETIME_FIELD, typeof(System.DateTime));
			c.Add(MEMO_FIELD, typeof(string));
			Tables.Add(t);
        }
    }
}
