/*
 * Request and result pair for vserver-create-async, whose request members match the synchronous
 * create call except that there is no return-record element. The result adds job-tracking fields
 * around the optional VserverInfo array: an error code, a message, a job id and a status. Nullable
 * request flags and the numeric result fields each pair with an XmlIgnore Specified flag that
 * their setters keep equal to value != null. That flag decides whether the element is written.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Vserver;

namespace GaldaLor.Ontapi.Filer.C.Vserver9101 {
	[XmlRoot("vserver-create-async")]
	public class VserverCreateAsync : NaApi<VserverCreateAsyncResult> {
		private string AntiRansomwareDefaultVolumeStateField;
		private string AntivirusOnAccessPolicyField;
		private string CachingPolicyField;
		private string CommentField;
		private string IpspaceField;
		private Nullable<bool> IsRepositoryVserverField;
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML, while XmlSerializer reads it by naming
		/// convention to decide whether is-repository-vserver is emitted.
		/// </summary>
		[XmlIgnore]
		public  bool IsRepositoryVserverSpecified;
		private Nullable<bool> IsSpaceEnforcementLogicalField;
		[XmlIgnore]
		public  bool IsSpaceEnforcementLogicalSpecified;
		private Nullable<bool> IsSpaceReportingLogicalField;
		[XmlIgnore]
		public  bool IsSpaceReportingLogicalSpecified;
		/// <summary>
		/// Language and the policy names are free strings here; no Range or other validation
		/// attribute constrains them.
		/// </summary>
		private string LanguageField;
		private string[] NameMappingSwitchField;
		private string[] NameServerSwitchField;
		private string QuotaPolicyField;
		private string RootVolumeField;
		private string RootVolumeAggregateField;
		private string RootVolumeSecurityStyleField;
		private string SnapshotPolicyField;
		private string VserverNameField;
		private string VserverSubtypeField;

		[XmlElement("anti-ransomware-default-volume-state")]
		public string AntiRansomwareDefaultVolumeState {
			get { return this.AntiRansomwareDefaultVolumeStateField; }
			set { this.AntiRansomwareDefaultVolumeStateField = value; }
		}
		[XmlElement("antivirus-on-access-policy")]
		public string AntivirusOnAccessPolicy {
			get { return this.AntivirusOnAccessPolicyField; }
			set { this.AntivirusOnAccessPolicyField = value; }
		}
		[XmlElement("caching-policy")]
		public string CachingPolicy {
			get { return this.CachingPolicyField; }
			set { this.CachingPolicyField = value; }
		}
		[XmlElement("comment")]
		public string Comment {
			get { return this.CommentField; }
			set { this.CommentField = value; }
		}
		[XmlElement("ipspace")]
		public string Ipspace {
			get { return this.IpspaceField; }
			set { this.IpspaceField = value; }
		}
		[XmlElement("is-repository-vserver")]
		public Nullable<bool> IsRepositoryVserver {
			get { return this.IsRepositoryVserverField; }
			set { this.IsRepositoryVserverField = value;
				 this.IsRepositoryVserverSpecified = (value != null);
			}
		}
		[XmlElement("is-space-enforcement-logical")]
		public Nullable<bool> IsSpaceEnforcementLogical {
			get { return this.IsSpaceEnforcementLogicalField; }
			set { this.IsSpaceEnforcementLogicalField = value;
				 this.IsSpaceEnforcementLogicalSpecified = (value != null);
			}
		}
		[XmlElement("is-space-reporting-logical")]
		public Nullable<bool> IsSpaceReportingLogical {
			get { return this.IsSpaceReportingLogicalField; }
			set { this.IsSpaceReportingLogicalField = value;
				 this.IsSpaceReportingLogicalSpecified = (value != null);
			}
		}
		[XmlElement("language")]
		public string Language {
			get { return this.LanguageField; }
			set { this.LanguageField = value; }
		}
		/// <summary>
		/// Entries are serialized in array order as nmswitch items, so the order a caller builds is
		/// the order sent.
		/// </summary>
		[XmlArray("name-mapping-switch")]
		[XmlArrayItem("nmswitch")]
		public string[] NameMappingSwitch {
			get { return this.NameMappingSwitchField; }
			set { this.NameMappingSwitchField = value; }
		}

		[XmlArray("name-server-switch")]
		[XmlArrayItem("nsswitch")]
		public string[] NameServerSwitch {
			get { return this.NameServerSwitchField; }
			set { this.NameServerSwitchField = value; }
		}

		[XmlElement("quota-policy")]
		public string QuotaPolicy {
			get { return this.QuotaPolicyField; }
			set { this.QuotaPolicyField = value; }
		}
		[XmlElement("root-volume")]
		public string RootVolume {
			get { return this.RootVolumeField; }
			set { this.RootVolumeField = value; }
		}
		[XmlElement("root-volume-aggregate")]
		public string RootVolumeAggregate {
			get { return this.RootVolumeAggregateField; }
			set { this.RootVolumeAggregateField = value; }
		}
		[XmlElement("root-volume-security-style")]
		public string RootVolumeSecurityStyle {
			get { return this.RootVolumeSecurityStyleField; }
			set { this.RootVolumeSecurityStyleField = value; }
		}
		[XmlElement("snapshot-policy")]
		public string SnapshotPolicy {
			get { return this.SnapshotPolicyField; }
			set { this.SnapshotPolicyField = value; }
		}
		/// <summary>
		/// VserverName carries the only Required marker on this request; every other element may be
		/// absent.
		/// </summary>
		[XmlElement("vserver-name")]
		[Required]
		public string VserverName {
			get { return this.VserverNameField; }
			set { this.VserverNameField = value; }
		}
		[XmlElement("vserver-subtype")]
		public string VserverSubtype {
			get { return this.VserverSubtypeField; }
			set { this.VserverSubtypeField = value; }
		}
	}

	/// <summary>
	/// The namespace string differs for each result type, so this results root has a qualified name
	/// distinct from the synchronous VserverCreateResult.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver9101.VserverCreateAsyncResult")]
	public class VserverCreateAsyncResult : ApiResult {
		private VserverInfo[] ResultField;
		/// <summary>
		/// The error code and job id use nullable types with Specified flags, so a reply lacking
		/// them leaves the value null and the flag false.
		/// </summary>
		private Nullable<long> ResultErrorCodeField;
		[XmlIgnore]
		public  bool ResultErrorCodeSpecified;
		private string ResultErrorMessageField;
		private Nullable<decimal> ResultJobidField;
		[XmlIgnore]
		public  bool ResultJobidSpecified;
		private string ResultStatusField;

		[XmlArray("result")]
		[XmlArrayItem("vserver-info")]
		public VserverInfo[] Result {
			get { return this.ResultField; }
			set { this.ResultField = value; }
		}

		/// <summary>
		/// The declared bounds are 0 to 4294967295, which fits within long.
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0L, 4294967295L)]
		public Nullable<long> ResultErrorCode {
			get { return this.ResultErrorCodeField; }
			set { this.ResultErrorCodeField = value;
				 this.ResultErrorCodeSpecified = (value != null);
			}
		}
		[XmlElement("result-error-message")]
		public string ResultErrorMessage {
			get { return this.ResultErrorMessageField; }
			set { this.ResultErrorMessageField = value; }
		}
		/// <summary>
		/// This is decimal rather than long because the declared upper bound, about 1.84e19,
		/// exceeds long.MaxValue of about 9.22e18. For example, a job id of 10000000000000000000
		/// would overflow long but fits in decimal.
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0d, 1.8446744073709552e+19)]
		public Nullable<decimal> ResultJobid {
			get { return this.ResultJobidField; }
			// A job id of 0 counts as a value, not as absence, so it still sets
			// ResultJobidSpecified to true.
			set { this.ResultJobidField = value;
				 this.ResultJobidSpecified = (value != null);
			}
		}
		/// <summary>
		/// Status and message are plain strings with no declared bounds, read as sent in the reply.
		/// </summary>
		[XmlElement("result-status")]
		public string ResultStatus {
			get { return this.ResultStatusField; }
			set { this.ResultStatusField = value; }
		}
	}
}
