/*
 * Builds a DataSet holding one table, "ConsolFile", with eighteen columns named by the public
 * string constants below. The parameterless constructor calls BuildDataTables, which creates the
 * table, adds each column with a fixed CLR type in a fixed order, and then attaches the table to
 * the set. The serialization constructor skips BuildDataTables and lets the base DataSet restore
 * the tables and rows from the serialized payload.
 */
using System;
namespace DormeVan.Common.Data
{
 [Serializable]
[System.ComponentModel.DesignerCategory("Code")]
public class ConsolFileData : System.Data.DataSet
{
 public ConsolFileData()
{
this.BuildDataTables();
}
/// <summary>
/// The deserialization path calls only the base constructor, so the ConsolFile table comes from the
/// serialized data; running BuildDataTables here as well would try to add a second table with the
/// same name.
/// </summary>
public ConsolFileData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
{
}
/// <summary>
/// Const strings are copied into referencing assemblies at compile time, so changing any of these
/// values also requires rebuilding those assemblies.
/// </summary>
public const string CONSOLFILE_TABLE = "ConsolFile";
	
	public const string CONSOLFILEID_FIELD = "ConsolFileID";
	
	public const string CONSOLID_FIELD = "ConsolID";
	
	public const string JOBFILECATALOGID_FIELD = "JobFileCatalogID";
	
	public const string JOBFILETYPEID_FIELD = "JobFileTypeID";
	
	public const string FILENO_FIELD = "FileNo";
	
	public const string FILENAME_FIELD = "FileName";
	
	public const string FILEDESC_FIELD = "FileDesc";
	
	public const string FILECONTENT_FIELD = "FileContent";
	
	public const string TEMPLATEID_FIELD = "TemplateID";
	
	public const string COAGENTINTERFACEID_FIELD = "CoagentInterfaceID";
	
	public const string EXTERNALNO_FIELD = "ExternalNo";
	
	public const string RETURNCONTENT_FIELD = "ReturnContent";
	
	public const string JOBFILESTATUSID_FIELD = "JobFileStatusID";
	
	public const string JOBFILESTATUSTIME_FIELD = "JobFileStatusTime";
	
	public const string VERIFYCODE_FIELD = "VerifyCode";
	
	public const string CREATOR_FIELD = "Creator";
	
	public const string CREATETIME_FIELD = "CreateTime";
	
	public const string MEMO_FIELD = "Memo";
	
	/// <summary>
	/// Runs once per instance from the default constructor; a second call would throw
	/// DuplicateNameException at Tables.Add. Ordinals follow the Add order, so ConsolFileID is 0
	/// and Memo is 17. No key or non-null rule is set, so duplicate IDs and DBNull are accepted.
	/// </summary>
	private void BuildDataTables()
			{
				// @ConsolFile
				System.Data.DataTable tableConsolFile = new System.Data.DataTable(ConsolFileData.CONSOLFILE_TABLE);
				System.Data.DataColumnCollection columnsConsolFile = tableConsolFile.Columns;
				columnsConsolFile.Add(ConsolFileData.CONSOLFILEID_FIELD, typeof(System.String));
				columnsConsolFile.Add(ConsolFileData.CONSOLID_FIELD, typeof(System.String));
				columnsConsolFile.Add(ConsolFileData.JOBFILECATALOGID_FIELD, typeof(System.String));
				columnsConsolFile.Add(ConsolFileData.JOBFILETYPEID_FIELD, typeof(System.String));
				columnsConsolFile.Add(ConsolFileData.FILENO_FIELD, typeof(System.String));
				columnsConsolFile.Add(ConsolFileData.FILENAME_FIELD, typeof(System.String));
				columnsConsolFile.Add(ConsolFileData.FILEDESC_FIELD, typeof(System.String));
				// FileContent, and ReturnContent below, are Byte[] columns that keep whatever
				// bytes are assigned, without checking their format.
				columnsConsolFile.Add(ConsolFileData.FILECONTENT_FIELD, typeof(Byte[]));
				columnsConsolFile.Add(ConsolFileData.TEMPLATEID_FIELD, typeof(System.String));
				columnsConsolFile.Add(ConsolFileData.COAGENTINTERFACEID_FIELD, typeof(System.String));
				columnsConsolFile.Add(ConsolFileData.EXTERNALNO_FIELD, typeof(System.String));
				columnsConsolFile.Add(ConsolFileData.RETURNCONTENT_FIELD, typeof(Byte[]));
				columnsConsolFile.Add(ConsolFileData.JOBFILESTATUSID_FIELD, typeof(System.String));
				columnsConsolFile.Add(ConsolFileData.JOBFILESTATUSTIME_FIELD, typeof(System.DateTime));
				columnsConsolFile.Add(ConsolFileData.VERIFYCODE_FIELD, typeof(System.String));
				columnsConsolFile.Add(ConsolFileData.CREATOR_FIELD, typeof(System.String));
				columnsConsolFile.Add(ConsolFileData.CREATETIME_FIELD, typeof(System.DateTime));
				columnsConsolFile.Add(ConsolFileData.MEMO_FIELD, typeof(System.String));
				this.Tables.Add(tableConsolFile);
			}
}
}
