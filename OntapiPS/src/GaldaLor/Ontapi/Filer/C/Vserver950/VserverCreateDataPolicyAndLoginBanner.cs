using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.C.Vserver950
{
	/// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Create a Vserver.</p><p>
	/// Creates a Vserver with the specified meta-data in the given IPspace.
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-create")]
	public class VserverCreate: NaApi<VserverCreateResult> {
		/// <summary>
		/// Each string field stays null until set. XmlSerializer leaves a null string out of the
		/// request, so an option the caller never sets is never sent.
		/// </summary>
		private string AntivirusOnAccessPolicyField;
		
		private string CachingPolicyField;
		
		private string CommentField;
		
		private string IpspaceField;
		
		/// <summary>
		/// The nullable bool pairs with the public IsRepositoryVserverSpecified flag below.
		/// XmlSerializer writes the element only while that flag is true.
		/// </summary>
		private bool? IsRepositoryVserverField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool IsRepositoryVserverSpecified;
		
		/// <summary>
		/// Follows the same value-plus-Specified pattern as IsRepositoryVserver. An explicit false
		/// is sent as false, which differs from leaving the element out.
		/// </summary>
		private bool? IsSpaceEnforcementLogicalField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool IsSpaceEnforcementLogicalSpecified;
		
		/// <summary>
		/// Same pattern again. The three nullable flags of this request are kept in step only
		/// through their setters.
		/// </summary>
		private bool? IsSpaceReportingLogicalField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool IsSpaceReportingLogicalSpecified;
		
		private string LanguageField;
		
		/// <summary>
		/// A null array omits the name-mapping-switch element entirely. An empty array is
		/// serialised as an empty wrapper element with no nmswitch items, which is a different
		/// request.
		/// </summary>
		private string[] NameMappingSwitchField;
		
		/// <summary>
		/// Same null-versus-empty rule as NameMappingSwitch: null sends nothing, an empty array
		/// sends an empty name-server-switch element.
		/// </summary>
		private string[] NameServerSwitchField;
		
		private string QuotaPolicyField;
		
		/// <summary>
		/// Leaving ReturnRecord null omits the element, which the documentation treats as true. Set
		/// it to false to suppress the returned record.
		/// </summary>
		private bool? ReturnRecordField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool ReturnRecordSpecified;
		
		private string RootVolumeField;
		
		private string RootVolumeAggregateField;
		
		private string RootVolumeSecurityStyleField;
		
		private string SnapshotPolicyField;
		
		/// <summary>
		/// Marked Required. It is the only member of this request carrying that attribute; every
		/// other option may stay null.
		/// </summary>
		private string VserverNameField;
		
		private string VserverSubtypeField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("antivirus-on-access-policy")]
		public string AntivirusOnAccessPolicy {
			get {
				return this.AntivirusOnAccessPolicyField;
			}
			set {
				this.AntivirusOnAccessPolicyField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("caching-policy")]
		public string CachingPolicy {
			get {
				return this.CachingPolicyField;
			}
			set {
				this.CachingPolicyField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("comment")]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				this.CommentField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("ipspace")]
		public string Ipspace {
			get {
				return this.IpspaceField;
			}
			set {
				this.IpspaceField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p>
		/// This optional parameter specifies whether this will be used as a
		/// repository Vserver.
		/// </summary>
		[XmlElement("is-repository-vserver")]
		public bool? IsRepositoryVserver {
			get {
				return this.IsRepositoryVserverField;
			}
			set {
				this.IsRepositoryVserverField = value;
				// Keeps the flag in step with the value: assigning null hides the element again
				// and any real value shows it. The flag is a public field, though, so writing it
				// directly can leave it true over a null value or false over a real one.
				this.IsRepositoryVserverSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p>
		/// This optional parameter specifies whether space used by this Vserver
		/// is enforced by one or more logical limits. The "logical-used" value in
		/// a "space-quota-status" response is useful to understand the amount of
		/// logical space in use that is being enforced by one or more quotas.
		/// </summary>
		[XmlElement("is-space-enforcement-logical")]
		public bool? IsSpaceEnforcementLogical {
			get {
				return this.IsSpaceEnforcementLogicalField;
			}
			set {
				this.IsSpaceEnforcementLogicalField = value;
				// Assigning false still marks the element as specified, so false reaches the
				// request. Only null drops the element.
				this.IsSpaceEnforcementLogicalSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p>
		/// This parameter specifies whether to report space used by this Vserver
		/// as being logical space used.  The "logical-used" value in a
		/// "rentavel-attributes" and "space-quota-status" response is useful
		/// to understand the amount of logical space in use for a given volume or
		/// for the Vserver context.
		/// </summary>
		[XmlElement("is-space-reporting-logical")]
		public bool? IsSpaceReportingLogical {
			get {
				return this.IsSpaceReportingLogicalField;
			}
			set {
				this.IsSpaceReportingLogicalField = value;
				// Null clears the flag, so the element is omitted rather than sent empty.
				this.IsSpaceReportingLogicalSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("language")]
		public string Language {
			get {
				return this.LanguageField;
			}
			set {
				this.LanguageField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p>
		/// This optional parameter specifies the order in which name services
		/// will be consulted for mapping one user name to another for authorizing
		/// CIFS users.
		/// </summary>
		[XmlArray("name-mapping-switch")]
		[XmlArrayItem("nmswitch")]
		public string[] NameMappingSwitch {
			// Item order is serialised as given, and the documented meaning is the order in which
			// name services are consulted. Sorting or de-duplicating here would change behaviour.
			get {
				return this.NameMappingSwitchField;
			}
			set {
				this.NameMappingSwitchField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p>
		/// This optional parameter specifies the order in which the name services
		/// must be looked up.
		/// </summary>
		[XmlArray("name-server-switch")]
		[XmlArrayItem("nsswitch")]
		public string[] NameServerSwitch {
			// The array order becomes the lookup order, so keep it as the caller supplied it.
			get {
				return this.NameServerSwitchField;
			}
			set {
				this.NameServerSwitchField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("quota-policy")]
		public string QuotaPolicy {
			get {
				return this.QuotaPolicyField;
			}
			set {
				this.QuotaPolicyField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p>
		/// The default is true if this element is not provided. The Vserver
		/// information is not returned if this element is set to false.
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				// Keeps ReturnRecordSpecified in step, so false is actually sent and null falls
				// back to the documented default.
				this.ReturnRecordSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("root-volume")]
		public string RootVolume {
			get {
				return this.RootVolumeField;
			}
			set {
				this.RootVolumeField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("root-volume-aggregate")]
		public string RootVolumeAggregate {
			get {
				return this.RootVolumeAggregateField;
			}
			set {
				this.RootVolumeAggregateField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("root-volume-security-style")]
		public string RootVolumeSecurityStyle {
			get {
				return this.RootVolumeSecurityStyleField;
			}
			set {
				this.RootVolumeSecurityStyleField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("snapshot-policy")]
		public string SnapshotPolicy {
			get {
				return this.SnapshotPolicyField;
			}
			set {
				this.SnapshotPolicyField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
		/// Name of the Vserver to be created.
		/// </summary>
		[XmlElement("vserver-name")]
		[Required()]
		public string VserverName {
			// The name is passed through unchanged, with no trimming or case folding, so it must
			// already match what the server expects.
			get {
				return this.VserverNameField;
			}
			set {
				this.VserverNameField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
		/// Subtype of Vserver.
		/// </summary>
		[XmlElement("vserver-subtype")]
		public string VserverSubtype {
			get {
				return this.VserverSubtypeField;
			}
			set {
				this.VserverSubtypeField = value;
			}
		}
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Create a Vserver.</p><p>
	/// Creates a Vserver with the specified meta-data in the given IPspace.
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverCreateResult")]
    public class VserverCreateResult : ApiResult {
		/// <summary>
		/// Filled from the result wrapper's vserver-info items. It stays null when the response has
		/// no result element, for example when the request set ReturnRecord to false, so callers
		/// must check for null before indexing.
		/// </summary>
		private DataONTAP.C.Types.Vserver.VserverInfo[] ResultField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("vserver-info")]
		public DataONTAP.C.Types.Vserver.VserverInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}
	
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Create a Vserver.</p><p>
	/// Creates a Vserver with the specified meta-data in the given IPspace.This API is invoked to perform the operation asynchronously.
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-create-async")]
	public class VserverCreateAsync: NaApi<VserverCreateAsyncResult> {
		/// <summary>
		/// This asynchronous request carries the same options as VserverCreate except ReturnRecord.
		/// Keep the two classes aligned when adding an option to one of them.
		/// </summary>
		private string AntivirusOnAccessPolicyField;
		
		private string CachingPolicyField;
		
		private string CommentField;
		
		private string IpspaceField;
		
		/// <summary>
		/// Same value-plus-Specified pattern as the synchronous request. Only the setter keeps the
		/// flag correct.
		/// </summary>
		private bool? IsRepositoryVserverField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool IsRepositoryVserverSpecified;
		
		private bool? IsSpaceEnforcementLogicalField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool IsSpaceEnforcementLogicalSpecified;
		
		private bool? IsSpaceReportingLogicalField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool IsSpaceReportingLogicalSpecified;
		
		private string LanguageField;
		
		/// <summary>
		/// A null array omits the element, while an empty array sends an empty wrapper. The item
		/// order is the consultation order.
		/// </summary>
		private string[] NameMappingSwitchField;
		
		/// <summary>
		/// Same null-versus-empty and ordering rules as NameMappingSwitch.
		/// </summary>
		private string[] NameServerSwitchField;
		
		private string QuotaPolicyField;
		
		private string RootVolumeField;
		
		private string RootVolumeAggregateField;
		
		private string RootVolumeSecurityStyleField;
		
		private string SnapshotPolicyField;
		
		private string VserverNameField;
		
		private string VserverSubtypeField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("antivirus-on-access-policy")]
		public string AntivirusOnAccessPolicy {
			get {
				return this.AntivirusOnAccessPolicyField;
			}
			set {
				this.AntivirusOnAccessPolicyField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("caching-policy")]
		public string CachingPolicy {
			get {
				return this.CachingPolicyField;
			}
			set {
				this.CachingPolicyField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("comment")]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				this.CommentField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("ipspace")]
		public string Ipspace {
			get {
				return this.IpspaceField;
			}
			set {
				this.IpspaceField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p>
		/// This optional parameter specifies whether this will be used as a
		/// repository Vserver.
		/// </summary>
		[XmlElement("is-repository-vserver")]
		public bool? IsRepositoryVserver {
			get {
				return this.IsRepositoryVserverField;
			}
			set {
				this.IsRepositoryVserverField = value;
				// Null clears the flag and any value sets it, so an explicit false is transmitted.
				this.IsRepositoryVserverSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p>
		/// This optional parameter specifies whether space used by this Vserver
		/// is enforced by one or more logical limits. The "logical-used" value in
		/// a "space-quota-status" response is useful to understand the amount of
		/// logical space in use that is being enforced by one or more quotas.
		/// </summary>
		[XmlElement("is-space-enforcement-logical")]
		public bool? IsSpaceEnforcementLogical {
			get {
				return this.IsSpaceEnforcementLogicalField;
			}
			set {
				this.IsSpaceEnforcementLogicalField = value;
				// Same rule: false is sent and null is omitted.
				this.IsSpaceEnforcementLogicalSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p>
		/// This parameter specifies whether to report space used by this Vserver
		/// as being logical space used.  The "logical-used" value in a
		/// "rentavel-attributes" and "space-quota-status" response is useful
		/// to understand the amount of logical space in use for a given volume or
		/// for the Vserver context.
		/// </summary>
		[XmlElement("is-space-reporting-logical")]
		public bool? IsSpaceReportingLogical {
			get {
				return this.IsSpaceReportingLogicalField;
			}
			set {
				this.IsSpaceReportingLogicalField = value;
				// Same rule: false is sent and null is omitted.
				this.IsSpaceReportingLogicalSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("language")]
		public string Language {
			get {
				return this.LanguageField;
			}
			set {
				this.LanguageField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p>
		/// This optional parameter specifies the order in which name services
		/// will be consulted for mapping one user name to another for authorizing
		/// CIFS users.
		/// </summary>
		[XmlArray("name-mapping-switch")]
		[XmlArrayItem("nmswitch")]
		public string[] NameMappingSwitch {
			get {
				return this.NameMappingSwitchField;
			}
			set {
				this.NameMappingSwitchField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p>
		/// This optional parameter specifies the order in which the name services
		/// must be looked up.
		/// </summary>
		[XmlArray("name-server-switch")]
		[XmlArrayItem("nsswitch")]
		public string[] NameServerSwitch {
			get {
				return this.NameServerSwitchField;
			}
			set {
				this.NameServerSwitchField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("quota-policy")]
		public string QuotaPolicy {
			get {
				return this.QuotaPolicyField;
			}
			set {
				this.QuotaPolicyField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("root-volume")]
		public string RootVolume {
			get {
				return this.RootVolumeField;
			}
			set {
				this.RootVolumeField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("root-volume-aggregate")]
		public string RootVolumeAggregate {
			get {
				return this.RootVolumeAggregateField;
			}
			set {
				this.RootVolumeAggregateField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("root-volume-security-style")]
		public string RootVolumeSecurityStyle {
			get {
				return this.RootVolumeSecurityStyleField;
			}
			set {
				this.RootVolumeSecurityStyleField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("snapshot-policy")]
		public string SnapshotPolicy {
			get {
				return this.SnapshotPolicyField;
			}
			set {
				this.SnapshotPolicyField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
		/// Name of the Vserver to be created.
		/// </summary>
		[XmlElement("vserver-name")]
		[Required()]
		public string VserverName {
			// Required, as in the synchronous create.
			get {
				return this.VserverNameField;
			}
			set {
				this.VserverNameField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
		/// Subtype of Vserver.
		/// </summary>
		[XmlElement("vserver-subtype")]
		public string VserverSubtype {
			get {
				return this.VserverSubtypeField;
			}
			set {
				this.VserverSubtypeField = value;
			}
		}
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Create a Vserver.</p><p>
	/// Creates a Vserver with the specified meta-data in the given IPspace.This API is invoked to perform the operation asynchronously.
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverCreateAsyncResult")]
    public class VserverCreateAsyncResult : ApiResult {
		/// <summary>
		/// This may be null when the response carries only job fields. Check it before use.
		/// </summary>
		private DataONTAP.C.Types.Vserver.VserverInfo[] ResultField;
		
		/// <summary>
		/// Stored as long because the declared range 0 to 4294967295 is the full unsigned 32-bit
		/// span. An int would overflow above 2147483647.
		/// </summary>
		private long? ResultErrorCodeField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool ResultErrorCodeSpecified;
		
		private string ResultErrorMessageField;
		
		/// <summary>
		/// Stored as decimal because the declared upper bound, about 1.8446744073709552E+19, is the
		/// unsigned 64-bit maximum. A long stops at 9223372036854775807, so roughly the upper half
		/// of possible job ids would not fit.
		/// </summary>
		private decimal? ResultJobidField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool ResultJobidSpecified;
		
		/// <summary>
		/// Not marked Required here, unlike the destroy-async result, so it can be null after
		/// deserialisation.
		/// </summary>
		private string ResultStatusField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("vserver-info")]
		public DataONTAP.C.Types.Vserver.VserverInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0L, 4294967295L)]
		public long? ResultErrorCode {
			get {
				return this.ResultErrorCodeField;
			}
			set {
				this.ResultErrorCodeField = value;
				// Keeps ResultErrorCodeSpecified true exactly when a code is present. A false flag
				// therefore means no code was reported, not a code of zero.
				this.ResultErrorCodeSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage {
			get {
				return this.ResultErrorMessageField;
			}
			set {
				this.ResultErrorMessageField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0D, 1.8446744073709552E+19D)]
		public decimal? ResultJobid {
			get {
				return this.ResultJobidField;
			}
			set {
				this.ResultJobidField = value;
				// Null clears ResultJobidSpecified, so a missing job id is distinguishable from
				// job id 0.
				this.ResultJobidSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("result-status")]
		public string ResultStatus {
			get {
				return this.ResultStatusField;
			}
			set {
				this.ResultStatusField = value;
			}
		}
	}
	
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Export the data policy for the specified
	/// Vserver.</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-data-policy-export")]
	public class VserverDataPolicyExport: NaApi<VserverDataPolicyExportResult> {
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Export the data policy for the specified
	/// Vserver.</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverDataPolicyExportResult")]
    public class VserverDataPolicyExportResult : ApiResult {
		/// <summary>
		/// Required on this result, so a successful export should always carry the policy
		/// expression text.
		/// </summary>
		private string DataPolicyExpressionField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("data-policy-expression")]
		[Required()]
		public string DataPolicyExpression {
			get {
				return this.DataPolicyExpressionField;
			}
			set {
				this.DataPolicyExpressionField = value;
			}
		}
	}
	
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Import the data policy for the specified
	/// Vserver.</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-data-policy-import")]
	public class VserverDataPolicyImport: NaApi<VserverDataPolicyImportResult> {
		/// <summary>
		/// Required, and the import request sends nothing else. The whole policy travels in this
		/// one string.
		/// </summary>
		private string DataPolicyExpressionField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("data-policy-expression")]
		[Required()]
		public string DataPolicyExpression {
			get {
				return this.DataPolicyExpressionField;
			}
			set {
				this.DataPolicyExpressionField = value;
			}
		}
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Import the data policy for the specified
	/// Vserver.</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverDataPolicyImportResult")]
    public class VserverDataPolicyImportResult : ApiResult {
	}
	
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Identifies errors in data policy and returns the
	/// specified number of errors <br /> (debugging
	/// aid).</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-data-policy-validation-get-error")]
	public class VserverDataPolicyValidationGetError: NaApi<VserverDataPolicyValidationGetErrorResult> {
		/// <summary>
		/// Required, and it is the request's only member. The expression being checked is sent as
		/// given.
		/// </summary>
		private string ExpressionField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("expression")]
		[Required()]
		public string Expression {
			get {
				return this.ExpressionField;
			}
			set {
				this.ExpressionField = value;
			}
		}
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Identifies errors in data policy and returns the
	/// specified number of errors <br /> (debugging
	/// aid).</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverDataPolicyValidationGetErrorResult")]
    public class VserverDataPolicyValidationGetErrorResult : ApiResult {
	}
	
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Destroy a Vserver.</p><p>
	/// This API is used to destroy the Vserver. This API also destroys the
	/// content volumes and the root volume.
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-destroy")]
	public class VserverDestroy: NaApi<VserverDestroyResult> {
		/// <summary>
		/// Required, and the request sends nothing else. The documentation above expects the
		/// vserver to be locked through VserverLock first.
		/// </summary>
		private string VserverNameField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
		/// Name of the Vserver that needs to be destroyed. The Vserver should
		/// have previously been locked by calling the vserver-lock API.
		/// </summary>
		[XmlElement("vserver-name")]
		[Required()]
		public string VserverName {
			get {
				return this.VserverNameField;
			}
			set {
				this.VserverNameField = value;
			}
		}
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Destroy a Vserver.</p><p>
	/// This API is used to destroy the Vserver. This API also destroys the
	/// content volumes and the root volume.
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverDestroyResult")]
    public class VserverDestroyResult : ApiResult {
	}
	
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Destroy a Vserver.</p><p>
	/// This API is used to destroy the Vserver. This API also destroys the
	/// content volumes and the root volume.This API is invoked to perform the operation asynchronously.
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-destroy-async")]
	public class VserverDestroyAsync: NaApi<VserverDestroyAsyncResult> {
		/// <summary>
		/// Same single required name as VserverDestroy, with the same lock-first expectation.
		/// </summary>
		private string VserverNameField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
		/// Name of the Vserver that needs to be destroyed. The Vserver should
		/// have previously been locked by calling the vserver-lock API.
		/// </summary>
		[XmlElement("vserver-name")]
		[Required()]
		public string VserverName {
			get {
				return this.VserverNameField;
			}
			set {
				this.VserverNameField = value;
			}
		}
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Destroy a Vserver.</p><p>
	/// This API is used to destroy the Vserver. This API also destroys the
	/// content volumes and the root volume.This API is invoked to perform the operation asynchronously.
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverDestroyAsyncResult")]
    public class VserverDestroyAsyncResult : ApiResult {
		/// <summary>
		/// Long for the same reason as in the create-async result: the range reaches 4294967295,
		/// past int.
		/// </summary>
		private long? ResultErrorCodeField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool ResultErrorCodeSpecified;
		
		private string ResultErrorMessageField;
		
		/// <summary>
		/// Decimal, so ids up to the unsigned 64-bit range fit, which a long could not hold.
		/// </summary>
		private decimal? ResultJobidField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool ResultJobidSpecified;
		
		private string ResultStatusField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0L, 4294967295L)]
		public long? ResultErrorCode {
			get {
				return this.ResultErrorCodeField;
			}
			set {
				this.ResultErrorCodeField = value;
				this.ResultErrorCodeSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage {
			get {
				return this.ResultErrorMessageField;
			}
			set {
				this.ResultErrorMessageField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0D, 1.8446744073709552E+19D)]
		public decimal? ResultJobid {
			get {
				return this.ResultJobidField;
			}
			set {
				this.ResultJobidField = value;
				// The Specified flag follows null, so an absent job id stays distinguishable from
				// zero.
				this.ResultJobidSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("result-status")]
		[Required()]
		public string ResultStatus {
			// Required on this result, unlike the create-async status.
			get {
				return this.ResultStatusField;
			}
			set {
				this.ResultStatusField = value;
			}
		}
	}
	
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Get the Vserver information.</p><p>
	/// This API returns the listing of all Vserver meta-data for a given
	/// Vserver.
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-get")]
	public class VserverGet: NaApi<VserverGetResult> {
		/// <summary>
		/// Each item in this array works as an attribute template. A null array omits
		/// desired-attributes altogether, while an empty array sends an empty element.
		/// </summary>
		private DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-info")]
		public DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Get the Vserver information.</p><p>
	/// This API returns the listing of all Vserver meta-data for a given
	/// Vserver.
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverGetResult")]
    public class VserverGetResult : ApiResult {
		/// <summary>
		/// Required, yet it is still an array, so callers should check both null and length before
		/// reading the first item.
		/// </summary>
		private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("vserver-info")]
		[Required()]
		public DataONTAP.C.Types.Vserver.VserverInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Provides information about Vservers.</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-get-iter")]
	public class VserverGetIter: NaApi<VserverGetIterResult> {
		/// <summary>
		/// Same null-versus-empty rule as on VserverGet.
		/// </summary>
		private DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Declared range starts at 1, so zero is outside it. Null omits the element and leaves the
		/// page size to the server.
		/// </summary>
		private long? MaxRecordsField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Items act as a filter template. Null sends no query element.
		/// </summary>
		private DataONTAP.C.Types.Vserver.VserverInfo[] QueryField;
		
		/// <summary>
		/// A null tag omits the element. A tag sends the value that marks where the listing should
		/// resume.
		/// </summary>
		private string TagField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-info")]
		public DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Keeps MaxRecordsSpecified in step, so only a set value is sent.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("vserver-info")]
		public DataONTAP.C.Types.Vserver.VserverInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Provides information about Vservers.</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverGetIterResult")]
    public class VserverGetIterResult : ApiResult {
		/// <summary>
		/// This may be null on a page with no records. Use NumRecords rather than this array's
		/// presence to detect an empty page.
		/// </summary>
		private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesListField;
		
		/// <summary>
		/// Holds the resume value for the listing, read together with Tag on the request. It stays
		/// null when the response has no next-tag element.
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// Required with a range starting at 0, so an empty page reports 0. It has no Specified
		/// flag, so it is not paired the way the request-side nullable fields are.
		/// </summary>
		private long? NumRecordsField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("vserver-info")]
		public DataONTAP.C.Types.Vserver.VserverInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0L, 4294967295L)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Lock a Vserver.</p><p>
	/// This API is used to lock a Vserver. Once locked, the Vserver is
	/// deactivated.
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-lock")]
	public class VserverLock: NaApi<VserverLockResult> {
		/// <summary>
		/// Required and the only member. The documentation above says a locked vserver is
		/// deactivated.
		/// </summary>
		private string VserverNameField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
		/// Name of the Vserver that needs to be locked.
		/// </summary>
		[XmlElement("vserver-name")]
		[Required()]
		public string VserverName {
			get {
				return this.VserverNameField;
			}
			set {
				this.VserverNameField = value;
			}
		}
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Lock a Vserver.</p><p>
	/// This API is used to lock a Vserver. Once locked, the Vserver is
	/// deactivated.
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverLockResult")]
    public class VserverLockResult : ApiResult {
	}
	
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Returns the corporate login banner of the specified
	/// Vserver.</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-login-banner-get")]
	public class VserverLoginBannerGet: NaApi<VserverLoginBannerGetResult> {
		/// <summary>
		/// Same template role and null-versus-empty rule as VserverGet's desired attributes, but
		/// with login-banner items.
		/// </summary>
		private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-login-banner-info")]
		public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Returns the corporate login banner of the specified
	/// Vserver.</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverLoginBannerGetResult")]
    public class VserverLoginBannerGetResult : ApiResult {
		/// <summary>
		/// Required, but still an array. Check its length before taking the first item.
		/// </summary>
		private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] AttributesField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("vserver-login-banner-info")]
		[Required()]
		public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Returns the Vserver login banner.</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-login-banner-get-iter")]
	public class VserverLoginBannerGetIter: NaApi<VserverLoginBannerGetIterResult> {
		/// <summary>
		/// Same null-versus-empty rule as on the other iter request.
		/// </summary>
		private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Declared range starts at 1, and null leaves the page size unset.
		/// </summary>
		private long? MaxRecordsField;
		
		/// <remarks/>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// A null query omits the filter element.
		/// </summary>
		private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] QueryField;
		
		/// <summary>
		/// A null tag omits the element, while a set tag sends the resume value.
		/// </summary>
		private string TagField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-login-banner-info")]
		public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Keeps MaxRecordsSpecified in step, so only a set value is sent.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("vserver-login-banner-info")]
		public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Returns the Vserver login banner.</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverLoginBannerGetIterResult")]
    public class VserverLoginBannerGetIterResult : ApiResult {
		/// <summary>
		/// This may be null when a page has no records. NumRecords is the dependable count.
		/// </summary>
		private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] AttributesListField;
		
		/// <summary>
		/// Read together with Tag on VserverLoginBannerGetIter. It is null when the response
		/// carries no next-tag element.
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// Required, with a range starting at 0, so an empty page still reports a count of 0.
		/// </summary>
		private long? NumRecordsField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("vserver-login-banner-info")]
		public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0L, 4294967295L)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Sets the current login banner message for the specified
	/// Vserver or Cluster.</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("vserver-login-banner-modify")]
	public class VserverLoginBannerModify: NaApi<VserverLoginBannerModifyResult> {
		/// <summary>
		/// Not marked Required, and it is the only member. A null message omits the element, while
		/// an empty string is serialised as an empty message element, so the two produce different
		/// requests.
		/// </summary>
		private string MessageField;
		
		/// <summary>
		/// Available in version(s): 9.8.0, 99.8.0U1
		/// </summary>
		[XmlElement("message")]
		public string Message {
			get {
				return this.MessageField;
			}
			set {
				this.MessageField = value;
			}
		}
	}
    
    /// <summary>
	/// Available in version(s): 9.8.0, 99.8.0U1</p><p>
	/// Sets the current login banner message for the specified
	/// Vserver or Cluster.</p><p>
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverLoginBannerModifyResult")]
    public class VserverLoginBannerModifyResult : ApiResult {
	}
}
