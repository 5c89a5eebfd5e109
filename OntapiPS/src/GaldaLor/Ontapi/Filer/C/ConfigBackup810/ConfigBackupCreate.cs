/*
 * Builds a config-backup-create request for a node, with an optional backup name and type, and
 * pairs it through NaApi with a result type. The result reports an error code, an error message, a
 * job id and a status. The result's numeric fields keep Specified flags in step through their
 * setters, so absent values produce no elements.
 */
namespace GaldaLor.Ontapi.Filer.C.ConfigBackup810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.ConfigBackup;
	
	
	[XmlRoot("config-backup-create")]
	public class ConfigBackupCreate : NaApi<ConfigBackupCreateResult>
	{
		/// <summary>
		/// Optional; a null string is left out of the request, as is BackupType.
		/// </summary>
		[XmlElement("backup-name")]
		public string BackupName { get; set; }
		
		[XmlElement("backup-type")]
		public string BackupType { get; set; }
		
		[XmlElement("node")]
		[Required()]
		public string Node { get; set; }
		
		public ConfigBackupCreate()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ConfigBackup810.ConfigBackupCreateResult")]
	public class ConfigBackupCreateResult : ApiResult
	{
		/// <summary>
		/// long holds the full 0 to 4294967295 range, which int cannot.
		/// </summary>
		private long? _resultErrorCode;
		/// <summary>
		/// decimal holds values up to 18446744073709551615, past the range of long.
		/// </summary>
		private decimal? _resultJobid;
		
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get { return _resultErrorCode; }
			set
			{
				_resultErrorCode = value;
				ResultErrorCodeSpecified = value.HasValue;
			}
		}
		
		[XmlIgnore()]
		public bool ResultErrorCodeSpecified;
		
		[XmlElement("result-error-message")]
		public string ResultErrorMessage { get; set; }
		
		[XmlElement("result-jobid")]
		[Range(0, 18446744073709551615)]
		public decimal? ResultJobid
		{
			get { return _resultJobid; }
			set
			{
				_resultJobid = value;
				// Setting a value flips ResultJobidSpecified to true and setting null flips it
				// back to false, so the flag always matches HasValue after assignment.
				ResultJobidSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Matched to ResultJobid by the XmlSerializer naming rule; ignored as an element of its
		/// own.
		/// </summary>
		[XmlIgnore()]
		public bool ResultJobidSpecified;
		
		[XmlElement("result-status")]
		[Required()]
		public string ResultStatus { get; set; }
		
		public ConfigBackupCreateResult()
		{
		}
	}
}
