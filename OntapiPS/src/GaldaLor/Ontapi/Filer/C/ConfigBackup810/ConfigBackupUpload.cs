/*
 * Builds a request that makes a node push a named backup to a destination URL; all three fields
 * are marked Required, and the reply type adds no properties to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.ConfigBackup810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.ConfigBackup;
	
	
	/// <summary>
	/// Pushes a named backup from the node to DestinationUrl.
	/// </summary>
	[XmlRoot("config-backup-upload")]
	public class ConfigBackupUpload : NaApi<ConfigBackupUploadResult>
	{
		[XmlElement("backup-name")]
		[Required()]
		public string BackupName { get; set; }
		
		/// <summary>
		/// Unlike the optional DestinationUrl on the settings modify request, this one is marked
		/// Required.
		/// </summary>
		[XmlElement("destination-url")]
		[Required()]
		public string DestinationUrl { get; set; }
		
		[XmlElement("node")]
		[Required()]
		public string Node { get; set; }
		
		public ConfigBackupUpload()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ConfigBackup810.ConfigBackupUploadResult")]
	public class ConfigBackupUploadResult : ApiResult
	{
		public ConfigBackupUploadResult()
		{
		}
	}
}
