/*
 * Serializes a rename of one backup on a node: BackupName picks the existing backup and
 * NewBackupName gives its new name, both scoped to Node.
 */
namespace GaldaLor.Ontapi.Filer.C.ConfigBackup810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.ConfigBackup;
	
	
	/// <summary>
	/// Renames a backup on one node; all fields are required.
	/// </summary>
	[XmlRoot("config-backup-rename")]
	public class ConfigBackupRename : NaApi<ConfigBackupRenameResult>
	{
		[XmlElement("backup-name")]
		[Required()]
		public string BackupName { get; set; }
		
		/// <summary>
		/// Marked Required alongside BackupName and Node.
		/// </summary>
		[XmlElement("new-backup-name")]
		[Required()]
		public string NewBackupName { get; set; }
		
		[XmlElement("node")]
		[Required()]
		public string Node { get; set; }
		
		public ConfigBackupRename()
		{
		}
	}
	
	/// <summary>
	/// Empty result type: the reply maps to nothing beyond the base ApiResult.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ConfigBackup810.ConfigBackupRenameResult")]
	public class ConfigBackupRenameResult : ApiResult
	{
		public ConfigBackupRenameResult()
		{
		}
	}
}
