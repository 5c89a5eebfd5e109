/*
 * Request and result pair for vserver-create, where every property maps one-to-one onto a child
 * element of the vserver-create root. Strings and arrays are left out of the XML when null. Each
 * nullable flag uses a Specified field that its setter raises or clears, so only values a caller
 * assigned are sent. VserverName is the only member marked Required, and the result carries an
 * array of VserverInfo records.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Vserver;

namespace GaldaLor.Ontapi.Filer.C.Vserver9101 {
	[XmlRoot("vserver-create")]
	public class VserverCreate : NaApi<VserverCreateResult> {
		private string AntiRansomwareDefaultVolumeStateField;
		private string AntivirusOnAccessPolicyField;
		private string CachingPolicyField;
		private string CommentField;
		private string IpspaceField;
		/// <summary>
		/// Backing value for is-repository-vserver; the public IsRepositoryVserverSpecified flag is
		/// marked XmlIgnore, so it steers serialization without becoming an element itself.
		/// </summary>
		private Nullable<bool> IsRepositoryVserverField;
		[XmlIgnore]
		public  bool IsRepositoryVserverSpecified;
		private Nullable<bool> IsSpaceEnforcementLogicalField;
		[XmlIgnore]
		public  bool IsSpaceEnforcementLogicalSpecified;
		private Nullable<bool> IsSpaceReportingLogicalField;
		[XmlIgnore]
		public  bool IsSpaceReportingLogicalSpecified;
		private string LanguageField;
		/// <summary>
		/// Both switch lists are arrays of plain strings, written as nmswitch and nsswitch items
		/// inside their wrapper elements.
		/// </summary>
		private string[] NameMappingSwitchField;
		private string[] NameServerSwitchField;
		private string QuotaPolicyField;
		/// <summary>
		/// ReturnRecord exists only on this synchronous request; the asynchronous create request in
		/// VserverCreateAsync has no such element.
		/// </summary>
		private Nullable<bool> ReturnRecordField;
		[XmlIgnore]
		public  bool ReturnRecordSpecified;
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
				 // Assigning null clears the flag, so a value set earlier and then reset to null
				 // is dropped from the request instead of being sent as an empty or nil element.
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
		/// An empty array still writes the name-mapping-switch wrapper with no items, whereas null
		/// omits it entirely.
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
		[XmlElement("return-record")]
		public Nullable<bool> ReturnRecord {
			get { return this.ReturnRecordField; }
			set { this.ReturnRecordField = value;
				 // Like the other flags, ReturnRecordSpecified follows the value: true emits
				 // <return-record>true</return-record>, false emits the element with false, and
				 // null emits nothing.
				 this.ReturnRecordSpecified = (value != null);
			}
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
		/// Marked with the Required attribute from GaldaLor.Ontapi.Validate; the getter and setter
		/// themselves accept null without complaint.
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
	/// On the response side, the result array is read from the result element, with each entry a
	/// vserver-info record; it stays null if the reply has no result element.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver9101.VserverCreateResult")]
	public class VserverCreateResult : ApiResult {
		private VserverInfo[] ResultField;

		[XmlArray("result")]
		[XmlArrayItem("vserver-info")]
		public VserverInfo[] Result {
			get { return this.ResultField; }
			set { this.ResultField = value; }
		}
	}
}
