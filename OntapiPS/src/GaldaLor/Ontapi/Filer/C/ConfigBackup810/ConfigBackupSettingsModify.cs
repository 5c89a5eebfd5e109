/*
 * Builds a config-backup-settings-modify request that can change three backup counts, a
 * destination URL and a username for that URL, and pairs it with a result type. Every field is
 * optional. Each count has a setter that keeps its Specified flag in step with HasValue, so only
 * counts that were assigned are sent. The result type declares no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.ConfigBackup810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.ConfigBackup;
	
	
	[XmlRoot("config-backup-settings-modify")]
	public class ConfigBackupSettingsModify : NaApi<ConfigBackupSettingsModifyResult>
	{
		/// <summary>
		/// Three independent backing fields; setting one count does not touch the flags of the
		/// other two.
		/// </summary>
		private int? _backupCount1;
		private int? _backupCount2;
		private int? _backupCount3;
		
		/// <summary>
		/// Each count accepts 1 to 4; 0 is out of range, so null is the way to leave a count
		/// unchanged in the request.
		/// </summary>
		[XmlElement("backup-count1")]
		[Range(1, 4)]
		public int? BackupCount1
		{
			get { return _backupCount1; }
			set
			{
				_backupCount1 = value;
				// After BackupCount1 = 3 the element backup-count1 is written with 3; after
				// BackupCount1 = null it is omitted.
				BackupCount1Specified = value.HasValue;
			}
		}
		
		[XmlIgnore()]
		public bool BackupCount1Specified;
		
		[XmlElement("backup-count2")]
		[Range(1, 4)]
		public int? BackupCount2
		{
			get { return _backupCount2; }
			set
			{
				_backupCount2 = value;
				BackupCount2Specified = value.HasValue;
			}
		}
		
		[XmlIgnore()]
		public bool BackupCount2Specified;
		
		[XmlElement("backup-count3")]
		[Range(1, 4)]
		public int? BackupCount3
		{
			get { return _backupCount3; }
			set
			{
				_backupCount3 = value;
				BackupCount3Specified = value.HasValue;
			}
		}
		
		[XmlIgnore()]
		public bool BackupCount3Specified;
		
		/// <summary>
		/// Plain strings with no flag; a null value is simply not serialized.
		/// </summary>
		[XmlElement("destination-url")]
		public string DestinationUrl { get; set; }
		
		[XmlElement("username-for-destination-url")]
		public string UsernameForDestinationUrl { get; set; }
		
		public ConfigBackupSettingsModify()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ConfigBackup810.ConfigBackupSettingsModifyResult")]
	public class ConfigBackupSettingsModifyResult : ApiResult
	{
		/// <summary>
		/// Only what ApiResult supplies is read back; this reply has no payload fields.
		/// </summary>
		public ConfigBackupSettingsModifyResult()
		{
		}
	}
}
