/*
 * Serializes a request that deletes one backup, identified by its name together with the node that
 * holds it; the paired result class declares no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.ConfigBackup810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.ConfigBackup;
	
	
	/// <summary>
	/// Deletes one backup; both the name and the owning node are required.
	/// </summary>
	[XmlRoot("config-backup-delete")]
	public class ConfigBackupDelete : NaApi<ConfigBackupDeleteResult>
	{
		[XmlElement("backup-name")]
		[Required()]
		public string BackupName { get; set; }
		
		[XmlElement("node")]
		[Required()]
		public string Node { get; set; }
		
		public ConfigBackupDelete()
		{
		}
	}
	
	/// <summary>
	/// Declares no properties of its own, so a reply yields nothing beyond what ApiResult holds.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ConfigBackup810.ConfigBackupDeleteResult")]
	public class ConfigBackupDeleteResult : ApiResult
	{
		public ConfigBackupDeleteResult()
		{
		}
	}
}
