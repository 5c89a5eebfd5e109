/*
 * Sends the password for the backup destination URL in a call of its own; the request has one
 * optional field and the result has none.
 */
namespace GaldaLor.Ontapi.Filer.C.ConfigBackup810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.ConfigBackup;
	
	
	/// <summary>
	/// Password is set through its own call, separate from the settings modify.
	/// </summary>
	[XmlRoot("config-backup-settings-password-set")]
	public class ConfigBackupSettingsPasswordSet : NaApi<ConfigBackupSettingsPasswordSetResult>
	{
		/// <summary>
		/// Not marked Required; a null value makes the XmlSerializer leave out the
		/// password-for-destination-url element.
		/// </summary>
		[XmlElement("password-for-destination-url")]
		public string PasswordForDestinationUrl { get; set; }
		
		public ConfigBackupSettingsPasswordSet()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ConfigBackup810.ConfigBackupSettingsPasswordSetResult")]
	public class ConfigBackupSettingsPasswordSetResult : ApiResult
	{
		public ConfigBackupSettingsPasswordSetResult()
		{
		}
	}
}
