/*
 * Builds a config-backup-info-get request for one named backup on one node, with an optional
 * attribute template. It pairs the request with a result whose required Attributes array holds
 * config-backup-info-type entries.
 */
namespace GaldaLor.Ontapi.Filer.C.ConfigBackup810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.ConfigBackup;
	
	
	[XmlRoot("config-backup-info-get")]
	public class ConfigBackupInfoGet : NaApi<ConfigBackupInfoGetResult>
	{
		[XmlElement("backup-name")]
		[Required()]
		public string BackupName { get; set; }
		
		/// <summary>
		/// Serialized as a desired-attributes wrapper with one config-backup-info-type child per
		/// item; a null array writes no wrapper.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("config-backup-info-type")]
		public ConfigBackupInfoType[] DesiredAttributes { get; set; }
		
		[XmlElement("node")]
		[Required()]
		public string Node { get; set; }
		
		public ConfigBackupInfoGet()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ConfigBackup810.ConfigBackupInfoGetResult")]
	public class ConfigBackupInfoGetResult : ApiResult
	{
		/// <summary>
		/// Read from an attributes wrapper; each config-backup-info-type child becomes one array
		/// entry.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("config-backup-info-type")]
		[Required()]
		public ConfigBackupInfoType[] Attributes { get; set; }
		
		public ConfigBackupInfoGetResult()
		{
		}
	}
}
