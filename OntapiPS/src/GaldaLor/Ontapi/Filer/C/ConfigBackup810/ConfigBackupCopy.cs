/*
 * Builds a config-backup-copy request that names a backup, a source node and a target node, and
 * pairs it through NaApi with a result type. The result reads back an error code, an error
 * message, a job id and a status. Each optional number in the result has a Specified flag that its
 * setter keeps in step, so the XML serializer writes that element only when a value is present.
 */
namespace GaldaLor.Ontapi.Filer.C.ConfigBackup810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.ConfigBackup;
	
	
	[XmlRoot("config-backup-copy")]
	public class ConfigBackupCopy : NaApi<ConfigBackupCopyResult>
	{
		/// <summary>
		/// Required, like FromNode and ToNode below; the attribute records the rule and does no
		/// checking itself.
		/// </summary>
		[XmlElement("backup-name")]
		[Required()]
		public string BackupName { get; set; }
		
		[XmlElement("from-node")]
		[Required()]
		public string FromNode { get; set; }
		
		[XmlElement("to-node")]
		[Required()]
		public string ToNode { get; set; }
		
		public ConfigBackupCopy()
		{
		}
	}
	
	/// <summary>
	/// The reply's root element is "results", qualified by a namespace unique to this result type.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ConfigBackup810.ConfigBackupCopyResult")]
	public class ConfigBackupCopyResult : ApiResult
	{
		/// <summary>
		/// Typed long because the upper bound 4294967295 is larger than int.MaxValue.
		/// </summary>
		private long? _resultErrorCode;
		/// <summary>
		/// Typed decimal because the upper bound 18446744073709551615 does not fit in long.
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
				// Assigning null clears the flag so the element is omitted; assigning 0 sets it,
				// so a zero is still sent.
				ResultErrorCodeSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// XmlSerializer treats a public bool named after a property plus "Specified" as that
		/// property's presence switch; XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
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
				ResultJobidSpecified = value.HasValue;
			}
		}
		
		[XmlIgnore()]
		public bool ResultJobidSpecified;
		
		[XmlElement("result-status")]
		[Required()]
		public string ResultStatus { get; set; }
		
		public ConfigBackupCopyResult()
		{
		}
	}
}
