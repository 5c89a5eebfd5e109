/*
 * Builds a config-backup-settings-get request with an optional attribute template, and pairs it
 * with a result that returns the settings as a required array of config-backup-settings-type
 * entries.
 */
namespace GaldaLor.Ontapi.Filer.C.ConfigBackup810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.ConfigBackup;
	
	
	[XmlRoot("config-backup-settings-get")]
	public class ConfigBackupSettingsGet : NaApi<ConfigBackupSettingsGetResult>
	{
		/// <summary>
		/// Optional; when null the desired-attributes wrapper is not written.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("config-backup-settings-type")]
		public ConfigBackupSettingsType[] DesiredAttributes { get; set; }
		
		public ConfigBackupSettingsGet()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ConfigBackup810.ConfigBackupSettingsGetResult")]
	public class ConfigBackupSettingsGetResult : ApiResult
	{
		[XmlArray("attributes")]
		[XmlArrayItem("config-backup-settings-type")]
		[Required()]
		public ConfigBackupSettingsType[] Attributes { get; set; }
		
		public ConfigBackupSettingsGetResult()
		{
		}
	}
}
