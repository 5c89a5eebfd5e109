/*
 * Builds a request that makes a node fetch a backup from a URL; Node and SourceUrl are marked
 * Required, and the result type declares no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.ConfigBackup810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.ConfigBackup;
	
	
	/// <summary>
	/// Pulls a backup from SourceUrl onto the node; BackupName is optional.
	/// </summary>
	[XmlRoot("config-backup-download")]
	public class ConfigBackupDownload : NaApi<ConfigBackupDownloadResult>
	{
		/// <summary>
		/// Left null, the XmlSerializer writes no backup-name element at all.
		/// </summary>
		[XmlElement("backup-name")]
		public string BackupName { get; set; }
		
		[XmlElement("node")]
		[Required()]
		public string Node { get; set; }
		
		[XmlElement("source-url")]
		[Required()]
		public string SourceUrl { get; set; }
		
		public ConfigBackupDownload()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ConfigBackup810.ConfigBackupDownloadResult")]
	public class ConfigBackupDownloadResult : ApiResult
	{
		public ConfigBackupDownloadResult()
		{
		}
	}
}
