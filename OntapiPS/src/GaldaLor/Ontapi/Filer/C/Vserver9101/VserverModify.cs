/*
 * Request type for vserver-modify, where a caller fills only the settings to change and everything
 * left null is omitted from the XML. Strings and string arrays are dropped when null, and the
 * three nullable members each toggle a Specified flag in their setters. The result type declares
 * no members of its own.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Vserver9101 {
	[XmlRoot("vserver-modify")]
	public class VserverModify : NaApi<VserverModifyResult> {
		private string AntiRansomwareDefaultVolumeStateField;
		/// <summary>
		/// Aggregate names go in as aggr-name items, and both protocol lists share the item name
		/// protocol under different wrapper elements.
		/// </summary>
		private string[] AggrListField;
		private string[] AllowedProtocolsField;
		private string AntivirusOnAccessPolicyField;
		private string CachingPolicyField;
		private string CommentField;
		private string[] DisallowedProtocolsField;
		private Nullable<bool> IsSpaceEnforcementLogicalField;
		[XmlIgnore]
		public  bool IsSpaceEnforcementLogicalSpecified;
		private Nullable<bool> IsSpaceReportingLogicalField;
		[XmlIgnore]
		public  bool IsSpaceReportingLogicalSpecified;
		private string LanguageField;
		/// <summary>
		/// MaxVolumes is a string, not a number, so any text assigned is written as is and no range
		/// attribute applies.
		/// </summary>
		private string MaxVolumesField;
		private string[] NameMappingSwitchField;
		private string[] NameServerSwitchField;
		private string QosPolicyGroupField;
		private string QuotaPolicyField;
		private string SnapshotPolicyField;
		/// <summary>
		/// State is free text; no enumeration or validation attribute restricts it in this class.
		/// </summary>
		private string StateField;
		private Nullable<long> VolumeDeleteRetentionHoursField;
		[XmlIgnore]
		public  bool VolumeDeleteRetentionHoursSpecified;
		private string VserverNameField;

		[XmlElement("anti-ransomware-default-volume-state")]
		public string AntiRansomwareDefaultVolumeState {
			get { return this.AntiRansomwareDefaultVolumeStateField; }
			set { this.AntiRansomwareDefaultVolumeStateField = value; }
		}
		[XmlArray("aggr-list")]
		[XmlArrayItem("aggr-name")]
		public string[] AggrList {
			get { return this.AggrListField; }
			set { this.AggrListField = value; }
		}

		/// <summary>
		/// An empty array writes an empty allowed-protocols wrapper, which differs from null, where
		/// the element is not written at all.
		/// </summary>
		[XmlArray("allowed-protocols")]
		[XmlArrayItem("protocol")]
		public string[] AllowedProtocols {
			get { return this.AllowedProtocolsField; }
			set { this.AllowedProtocolsField = value; }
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
		[XmlArray("disallowed-protocols")]
		[XmlArrayItem("protocol")]
		public string[] DisallowedProtocols {
			get { return this.DisallowedProtocolsField; }
			set { this.DisallowedProtocolsField = value; }
		}

		[XmlElement("is-space-enforcement-logical")]
		public Nullable<bool> IsSpaceEnforcementLogical {
			get { return this.IsSpaceEnforcementLogicalField; }
			set { this.IsSpaceEnforcementLogicalField = value;
				 // Setting false still writes the element with false, because only null clears the
				 // flag, so false is sent rather than treated as unset.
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
		[XmlElement("max-volumes")]
		public string MaxVolumes {
			get { return this.MaxVolumesField; }
			set { this.MaxVolumesField = value; }
		}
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

		[XmlElement("qos-policy-group")]
		public string QosPolicyGroup {
			get { return this.QosPolicyGroupField; }
			set { this.QosPolicyGroupField = value; }
		}
		[XmlElement("quota-policy")]
		public string QuotaPolicy {
			get { return this.QuotaPolicyField; }
			set { this.QuotaPolicyField = value; }
		}
		[XmlElement("snapshot-policy")]
		public string SnapshotPolicy {
			get { return this.SnapshotPolicyField; }
			set { this.SnapshotPolicyField = value; }
		}
		[XmlElement("state")]
		public string State {
			get { return this.StateField; }
			set { this.StateField = value; }
		}
		/// <summary>
		/// The declared bounds are 0 to 4294967295; 0 is a valid value and, being non-null, still
		/// sets VolumeDeleteRetentionHoursSpecified.
		/// </summary>
		[XmlElement("volume-delete-retention-hours")]
		[Range(0L, 4294967295L)]
		public Nullable<long> VolumeDeleteRetentionHours {
			get { return this.VolumeDeleteRetentionHoursField; }
			set { this.VolumeDeleteRetentionHoursField = value;
				 this.VolumeDeleteRetentionHoursSpecified = (value != null);
			}
		}
		/// <summary>
		/// The name is Required, as on both create requests, and it is the only member so marked
		/// here.
		/// </summary>
		[XmlElement("vserver-name")]
		[Required]
		public string VserverName {
			get { return this.VserverNameField; }
			set { this.VserverNameField = value; }
		}
	}

	/// <summary>
	/// Its own namespace keeps this results root distinct from the other result types that share
	/// the local name results.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver9101.VserverModifyResult")]
	public class VserverModifyResult : ApiResult {
	}
}
