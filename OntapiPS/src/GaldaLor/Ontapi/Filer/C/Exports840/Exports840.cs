/*
 * Defines request and result classes for export-rule and export access-cache calls. Each request
 * derives from NaApi closed over its result class, each result derives from ApiResult, and all of
 * them are mapped to XML by System.Xml.Serialization attributes. Optional numbers and booleans
 * share one pattern: a nullable backing field, a public bool named after the property plus
 * Specified that XmlSerializer reads to decide whether to write the element, and a setter that
 * recomputes that flag from the value's null-ness. Required values have no such flag. Setters
 * store any value without checking the Range bounds.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports840 {
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("export-rule-get-iter")]
	public class ExportRuleGetIter : NaApi<ExportRuleGetIterResult> {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
		[System.Xml.Serialization.XmlArray("attributes-list")]
		public DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesList {
			// Written as attributes-list with export-rule-info items. A null array omits the
			// wrapper, and an empty array writes an empty attributes-list element.
			get;
			set;
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		public DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributes {
			// Uses the same item name as AttributesList but a desired-attributes wrapper. The two
			// arrays are independent, and either can be null.
			get;
			set;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Backing store for MaxRecords. MaxRecordsSpecified is recomputed only when this setter
		/// runs, and because the flag is a public field, a later direct write replaces the computed
		/// value.
		/// </summary>
		private long? max_recordsField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Ontapi.Validate.Range(0, 4294967295)]
		public long? MaxRecords {
			// The type is long? rather than int? because the declared upper bound 4294967295
			// exceeds int.MaxValue (2147483647).
			get {
				return this.max_recordsField;
			}
			set {
				this.max_recordsField = value;
				// Setting null clears the flag, and XmlSerializer then leaves max-records out. Any
				// non-null value, even 0, sets the flag and writes the element, so MaxRecords = 0
				// yields <max-records>0</max-records>.
				this.MaxRecordsSpecified = (this.max_recordsField != null);
			}
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
		[System.Xml.Serialization.XmlArray("query")]
		public DataONTAP.C.Types.Exports.ExportRuleInfo[] Query {
			// Each entry becomes an export-rule-info element under query. A two-entry array gives
			// one query element with two export-rule-info children.
			get;
			set;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			// XmlSerializer does not write a null string, so a request with no Tag sends no tag
			// element.
			get;
			set;
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports840.ExportRuleGetIterResult")]
	public class ExportRuleGetIterResult : ApiResult {
		
		/// <summary>
		/// These fields hold what XmlSerializer reads from attributes-list, next-tag and
		/// num-records. The serializer assigns them through the public setters below.
		/// </summary>
		private DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesListField;
		
		private string NextTagField;
		
		private long? NumRecordsField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
		[System.Xml.Serialization.XmlArray("attributes-list")]
		public DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			// This property is not marked Required, so a reply without a next-tag element leaves
			// it null.
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Ontapi.Validate.Required()]
		[Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NumRecords {
			// Marked Required and declared for 0 to 4294967295. As a long?, it stays null rather
			// than 0 when a reply lacks num-records.
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("export-rule-modify")]
	public class ExportRuleModify : NaApi<ExportRuleModifyResult> {
		
		/// <summary>
		/// Only PolicyName and RuleIndex are marked Required. String and array values are left out
		/// when null, and the two booleans are switched by their Specified flags.
		/// </summary>
		private string anonymous_user_idField;
		
		private string client_matchField;
		
		private string export_chown_modeField;
		
		private string export_ntfs_unix_security_opsField;
		
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still finds it by its name
		/// (property name plus Specified) to choose whether to emit is-allow-dev-is-enabled.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsAllowDevIsEnabledSpecified;

		private bool? is_allow_dev_is_enabledField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-allow-dev-is-enabled")]
		public bool? IsAllowDevIsEnabled {
			get {
				return this.is_allow_dev_is_enabledField;
			}
			set {
				this.is_allow_dev_is_enabledField = value;
				// Assigning false still sets the flag and writes
				// <is-allow-dev-is-enabled>false</is-allow-dev-is-enabled>. Only null drops the
				// element, so false and unset stay distinct.
				this.IsAllowDevIsEnabledSpecified = (this.is_allow_dev_is_enabledField != null);
			}
		}
		
		/// <summary>
		/// Uses the same pairing as IsAllowDevIsEnabledSpecified, here for
		/// is-allow-set-uid-enabled.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsAllowSetUidEnabledSpecified;

		private bool? is_allow_set_uid_enabledField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-allow-set-uid-enabled")]
		public bool? IsAllowSetUidEnabled {
			get {
				return this.is_allow_set_uid_enabledField;
			}
			set {
				this.is_allow_set_uid_enabledField = value;
				this.IsAllowSetUidEnabledSpecified = (this.is_allow_set_uid_enabledField != null);
			}
		}
		
		private string policy_nameField;
		
		/// <summary>
		/// Protocol items are written as access-protocol elements, while ro-rule, rw-rule and
		/// super-user-security items are written as security-flavor elements. For example, RwRule =
		/// { "a", "b" } writes
		/// &lt;rw-rule&gt;&lt;security-flavor&gt;a&lt;/security-flavor&gt;&lt;security-flavor&gt;b&lt;/security-flavor&gt;&lt;/rw-rule&gt;.
		/// </summary>
		private string[] protocolField;
		
		private string[] ro_ruleField;
		
		private long? rule_indexField;
		
		private string[] rw_ruleField;
		
		private string[] super_user_securityField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("anonymous-user-id")]
		public string AnonymousUserId {
			get {
				return this.anonymous_user_idField;
			}
			set {
				this.anonymous_user_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("client-match")]
		public string ClientMatch {
			get {
				return this.client_matchField;
			}
			set {
				this.client_matchField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("export-chown-mode")]
		public string ExportChownMode {
			get {
				return this.export_chown_modeField;
			}
			set {
				this.export_chown_modeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("export-ntfs-unix-security-ops")]
		public string ExportNtfsUnixSecurityOps {
			get {
				return this.export_ntfs_unix_security_opsField;
			}
			set {
				this.export_ntfs_unix_security_opsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("policy-name")]
		[Ontapi.Validate.Required()]
		public string PolicyName {
			get {
				return this.policy_nameField;
			}
			set {
				this.policy_nameField = value;
			}
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("access-protocol")]
		[System.Xml.Serialization.XmlArray("protocol")]
		public string[] Protocol {
			get {
				return this.protocolField;
			}
			set {
				this.protocolField = value;
			}
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
		[System.Xml.Serialization.XmlArray("ro-rule")]
		public string[] RoRule {
			get {
				return this.ro_ruleField;
			}
			set {
				this.ro_ruleField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("rule-index")]
		[Ontapi.Validate.Required()]
		[Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> RuleIndex {
			// Shares the 0 to 4294967295 bound used by the GetIter MaxRecords. As a Required
			// value, it has no Specified flag, so null is not hidden by one.
			get {
				return this.rule_indexField;
			}
			set {
				this.rule_indexField = value;
			}
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
		[System.Xml.Serialization.XmlArray("rw-rule")]
		public string[] RwRule {
			get {
				return this.rw_ruleField;
			}
			set {
				this.rw_ruleField = value;
			}
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
		[System.Xml.Serialization.XmlArray("super-user-security")]
		public string[] SuperUserSecurity {
			get {
				return this.super_user_securityField;
			}
			set {
				this.super_user_securityField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports840.ExportRuleModifyResult")]
	public class ExportRuleModifyResult : ApiResult {
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("export-rule-remove-clientmatches")]
	public class ExportRuleRemoveClientmatches : NaApi<ExportRuleRemoveClientmatchesResult> {
		
		/// <summary>
		/// All three backing fields feed Required properties, and none has a Specified flag.
		/// Clientmatches is a single string, not an array.
		/// </summary>
		private string clientmatchesField;
		
		private string policy_nameField;
		
		private long? rule_indexField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("clientmatches")]
		[Ontapi.Validate.Required()]
		public string Clientmatches {
			get {
				return this.clientmatchesField;
			}
			set {
				this.clientmatchesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("policy-name")]
		[Ontapi.Validate.Required()]
		public string PolicyName {
			get {
				return this.policy_nameField;
			}
			set {
				this.policy_nameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("rule-index")]
		[Ontapi.Validate.Required()]
		[Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> RuleIndex {
			get {
				return this.rule_indexField;
			}
			set {
				this.rule_indexField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports840.ExportRuleRemoveClientmatchesResult")]
	public class ExportRuleRemoveClientmatchesResult : ApiResult {
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("export-rule-set-index")]
	public class ExportRuleSetIndex : NaApi<ExportRuleSetIndexResult> {
		
		/// <summary>
		/// Both rule-index and new-rule-index are Required and carry the same 0 to 4294967295
		/// bound. The class only carries the two values and never compares them.
		/// </summary>
		private long? new_rule_indexField;
		
		private string policy_nameField;
		
		private long? rule_indexField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("new-rule-index")]
		[Ontapi.Validate.Required()]
		[Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NewRuleIndex {
			get {
				return this.new_rule_indexField;
			}
			set {
				this.new_rule_indexField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("policy-name")]
		[Ontapi.Validate.Required()]
		public string PolicyName {
			get {
				return this.policy_nameField;
			}
			set {
				this.policy_nameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("rule-index")]
		[Ontapi.Validate.Required()]
		[Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> RuleIndex {
			get {
				return this.rule_indexField;
			}
			set {
				this.rule_indexField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports840.ExportRuleSetIndexResult")]
	public class ExportRuleSetIndexResult : ApiResult {
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("export-rule-test-revert")]
	public class ExportRuleTestRevert : NaApi<ExportRuleTestRevertResult> {
		
		/// <summary>
		/// Of the rule requests in this namespace, only this one also requires vserver-name,
		/// alongside policy-name and rule-index.
		/// </summary>
		private string policy_nameField;
		
		private long? rule_indexField;
		
		private string vserver_nameField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("policy-name")]
		[Ontapi.Validate.Required()]
		public string PolicyName {
			get {
				return this.policy_nameField;
			}
			set {
				this.policy_nameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("rule-index")]
		[Ontapi.Validate.Required()]
		[Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> RuleIndex {
			get {
				return this.rule_indexField;
			}
			set {
				this.rule_indexField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("vserver-name")]
		[Ontapi.Validate.Required()]
		public string VserverName {
			get {
				return this.vserver_nameField;
			}
			set {
				this.vserver_nameField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports840.ExportRuleTestRevertResult")]
	public class ExportRuleTestRevertResult : ApiResult {
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("exports-access-cache-all-vservers-get")]
	public class ExportsAccessCacheAllVserversGet : NaApi<ExportsAccessCacheAllVserversGetResult> {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("access-cache-attributes-info")]
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		public DataONTAP.C.Types.Exports.AccessCacheAttributesInfo[] DesiredAttributes {
			// This is the only member the class declares. Null omits desired-attributes, and
			// entries are written as access-cache-attributes-info.
			get;
			set;
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports840.ExportsAccessCacheAllVserversGetResult")]
	public class ExportsAccessCacheAllVserversGetResult : ApiResult {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("access-cache-attributes-info")]
		[System.Xml.Serialization.XmlArray("attributes")]
		[Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Exports.AccessCacheAttributesInfo[] Attributes {
			// Read from an attributes wrapper rather than attributes-list, and this result has no
			// next-tag or num-records members.
			get;
			set;
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("exports-access-cache-all-vservers-modify")]
	public class ExportsAccessCacheAllVserversModify : NaApi<ExportsAccessCacheAllVserversModifyResult> {
		
		/// <summary>
		/// Three optional int? settings follow, each with its own flag, so any subset can be sent.
		/// Setting only RefreshPeriodPositive = 600 writes just
		/// &lt;refresh-period-positive&gt;600&lt;/refresh-period-positive&gt;.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HarvestTimeoutSpecified;

		private int? harvest_timeoutField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("harvest-timeout")]
		[Ontapi.Validate.Range(60, 2592000)]
		public int? HarvestTimeout {
			// An int? is enough here because the bounds 60 and 2592000 both fit in int.
			get {
				return this.harvest_timeoutField;
			}
			set {
				this.harvest_timeoutField = value;
				this.HarvestTimeoutSpecified = (this.harvest_timeoutField != null);
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RefreshPeriodNegativeSpecified;

		private int? refresh_period_negativeField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("refresh-period-negative")]
		[Ontapi.Validate.Range(60, 86400)]
		public int? RefreshPeriodNegative {
			get {
				return this.refresh_period_negativeField;
			}
			set {
				this.refresh_period_negativeField = value;
				this.RefreshPeriodNegativeSpecified = (this.refresh_period_negativeField != null);
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RefreshPeriodPositiveSpecified;

		/// <summary>
		/// The two refresh periods have different lower bounds: negative accepts 60 to 86400 and
		/// positive accepts 300 to 86400. So 120 lies inside the first range but outside the
		/// second.
		/// </summary>
		private int? refresh_period_positiveField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("refresh-period-positive")]
		[Ontapi.Validate.Range(300, 86400)]
		public int? RefreshPeriodPositive {
			get {
				return this.refresh_period_positiveField;
			}
			set {
				this.refresh_period_positiveField = value;
				this.RefreshPeriodPositiveSpecified = (this.refresh_period_positiveField != null);
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports840.ExportsAccessCacheAllVserversModifyResult")]
	public class ExportsAccessCacheAllVserversModifyResult : ApiResult {
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("exports-access-cache-config-get")]
	public class ExportsAccessCacheConfigGet : NaApi<ExportsAccessCacheConfigGetResult> {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("exports-access-cache-config-info")]
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		public DataONTAP.C.Types.Exports.ExportsAccessCacheConfigInfo[] DesiredAttributes {
			// Null omits desired-attributes. Otherwise each entry is written as
			// exports-access-cache-config-info.
			get;
			set;
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports840.ExportsAccessCacheConfigGetResult")]
	public class ExportsAccessCacheConfigGetResult : ApiResult {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("exports-access-cache-config-info")]
		[System.Xml.Serialization.XmlArray("attributes")]
		[Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Exports.ExportsAccessCacheConfigInfo[] Attributes {
			// Filled from the attributes wrapper. This is the non-iterating counterpart of
			// ExportsAccessCacheConfigGetIterResult and carries no paging values.
			get;
			set;
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("exports-access-cache-config-get-iter")]
	public class ExportsAccessCacheConfigGetIter : NaApi<ExportsAccessCacheConfigGetIterResult> {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("exports-access-cache-config-info")]
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		public DataONTAP.C.Types.Exports.ExportsAccessCacheConfigInfo[] DesiredAttributes {
			get;
			set;
		}
		
		/// <summary>
		/// Same Specified pairing as in ExportRuleGetIter, but MaxRecords here declares a lower
		/// bound of 1 instead of 0. The setter still stores 0 and sets the flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		private long? max_recordsField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.max_recordsField;
			}
			set {
				this.max_recordsField = value;
				this.MaxRecordsSpecified = (this.max_recordsField != null);
			}
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("exports-access-cache-config-info")]
		[System.Xml.Serialization.XmlArray("query")]
		public DataONTAP.C.Types.Exports.ExportsAccessCacheConfigInfo[] Query {
			// Written as query with exports-access-cache-config-info items. A null array is
			// omitted, and an empty array writes an empty query element.
			get;
			set;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			// A null Tag writes no tag element, the same as in ExportRuleGetIter.
			get;
			set;
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports840.ExportsAccessCacheConfigGetIterResult")]
	public class ExportsAccessCacheConfigGetIterResult : ApiResult {
		
		/// <summary>
		/// Same three-part result shape as ExportRuleGetIterResult, but the list items are
		/// exports-access-cache-config-info.
		/// </summary>
		private DataONTAP.C.Types.Exports.ExportsAccessCacheConfigInfo[] AttributesListField;
		
		private string NextTagField;
		
		private long? NumRecordsField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("exports-access-cache-config-info")]
		[System.Xml.Serialization.XmlArray("attributes-list")]
		public DataONTAP.C.Types.Exports.ExportsAccessCacheConfigInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Ontapi.Validate.Required()]
		[Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NumRecords {
			// Required and bounded 0 to 4294967295, so it is stored as long?. A reply lacking
			// num-records leaves it null.
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("exports-access-cache-config-modify")]
	public class ExportsAccessCacheConfigModify : NaApi<ExportsAccessCacheConfigModifyResult> {
		
		/// <summary>
		/// Four optional int? settings, each with its own flag. HarvestTimeout uses the same 60 to
		/// 2592000 bound as the all-vservers request, and TtlNegative and TtlPositive use the
		/// refresh-period bounds from there.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HarvestTimeoutSpecified;

		private int? harvest_timeoutField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("harvest-timeout")]
		[Ontapi.Validate.Range(60, 2592000)]
		public int? HarvestTimeout {
			get {
				return this.harvest_timeoutField;
			}
			set {
				this.harvest_timeoutField = value;
				this.HarvestTimeoutSpecified = (this.harvest_timeoutField != null);
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TtlFailureSpecified;

		/// <summary>
		/// TtlFailure has the narrowest declared range in the class, 1 to 60. For example, 30 lies
		/// inside and 61 outside, yet the setter stores either value and sets TtlFailureSpecified.
		/// </summary>
		private int? ttl_failureField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ttl-failure")]
		[Ontapi.Validate.Range(1, 60)]
		public int? TtlFailure {
			get {
				return this.ttl_failureField;
			}
			set {
				this.ttl_failureField = value;
				this.TtlFailureSpecified = (this.ttl_failureField != null);
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TtlNegativeSpecified;

		private int? ttl_negativeField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ttl-negative")]
		[Ontapi.Validate.Range(60, 86400)]
		public int? TtlNegative {
			get {
				return this.ttl_negativeField;
			}
			set {
				this.ttl_negativeField = value;
				this.TtlNegativeSpecified = (this.ttl_negativeField != null);
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TtlPositiveSpecified;

		private int? ttl_positiveField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ttl-positive")]
		[Ontapi.Validate.Range(300, 86400)]
		public int? TtlPositive {
			get {
				return this.ttl_positiveField;
			}
			set {
				this.ttl_positiveField = value;
				// Last of the flags in this class. The reset request that follows declares no
				// members, so it carries only what it inherits from NaApi.
				this.TtlPositiveSpecified = (this.ttl_positiveField != null);
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports840.ExportsAccessCacheConfigModifyResult")]
	public class ExportsAccessCacheConfigModifyResult : ApiResult {
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("exports-access-cache-config-reset-to-defaults")]
	public class ExportsAccessCacheConfigResetToDefaults : NaApi<ExportsAccessCacheConfigResetToDefaultsResult> {
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports840.ExportsAccessCacheConfigResetToDefaultsResult")]
	public class ExportsAccessCacheConfigResetToDefaultsResult : ApiResult {
	}
}
