/*
 * Builds a DataSet with one "TemplateType" table of six string columns, named by the constants in
 * this class. The parameterless constructor creates the schema, and the serialization constructor
 * restores the tables from the saved stream instead.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class TemplateTypeData : DataSet {
        
        public const string TEMPLATETYPE_TABLE = "TemplateType";
        
        public const string TEMPLATETYPEID_FIELD = "TemplateTypeID";
        
        public const string TEMPLATECATALOGID_FIELD = "TemplateCatalogID";
        
        public const string TEMPLATETYPENAME_FIELD = "TemplateTypeName";
        
        public const string TEMPLATETYPEFILE_FIELD = "TemplateTypeFile";
        
        public const string DATASETCLASS_FIELD = "DataSetClass";
        
        public const string MEMO_FIELD = "Memo";
        
        public TemplateTypeData() {
            this.BuildDataTables();
        }
        
        public TemplateTypeData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
            DataTable tblTemplateType = new DataTable(TemplateTypeData.TEMPLATETYPE_TABLE);
            DataColumnCollection columns = tblTemplateType.Columns;
            
            // Ordinals follow the Add order, from TemplateTypeID at 0 to Memo at 5. No primary key
            // is set, so duplicate TemplateTypeID values are accepted, and unset fields read as
            // DBNull.Value.
            columns.Add(TemplateTypeData.TEMPLATETYPEID_FIELD, typeof(string));
            columns.Add(TemplateTypeData.TEMPLATECATALOGID_FIELD, typeof(string));
            columns.Add(TemplateTypeData.TEMPLATETYPENAME_FIELD, typeof(string));
            columns.Add(TemplateTypeData.TEMPLATETYPEFILE_FIELD, typeof(string));
            columns.Add(TemplateTypeData.DATASETCLASS_FIELD, typeof(string));
            columns.Add(TemplateTypeData.MEMO_FIELD, typeof(string));
            this.Tables.Add(tblTemplateType);
        }
    }
}
