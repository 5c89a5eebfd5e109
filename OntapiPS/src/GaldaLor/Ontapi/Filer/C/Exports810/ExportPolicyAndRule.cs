/*
 * Defines XML-serializable request and result classes for export policy and export rule calls.
 * Each request class derives from NaApi, typed with its matching result class. Each result class
 * derives from ApiResult. Requests serialize to a root element named after the call. Results map
 * from a root named results whose namespace is the result class's full name. Optional booleans and
 * numbers use a nullable property plus a public Specified flag that the setter keeps in step, and
 * Validate attributes mark required members and numeric ranges. The paged calls pair a request
 * holding max-records, query and tag with a result holding attributes-list, next-tag and
 * num-records.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Exports810
{

    /// <summary>
    /// Request for export-policy-create. PolicyName is its only member marked required, and
    /// ReturnRecord is written only once it holds a value.
    /// </summary>
    [XmlRoot("export-policy-create")]
    public class ExportPolicyCreate : NaApi<ExportPolicyCreateResult>
    {
        string PolicyNameField;

        bool? ReturnRecordField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer reads a public bool named
        /// after a member plus Specified to decide whether that member is written, so false here
        /// leaves return-record out of the request.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName { get {return PolicyNameField;} set {PolicyNameField = value;} }

        /// <summary>
        /// The setter ties the flag to HasValue. Assigning false still counts as a value, so a
        /// false return-record element is written. Assigning null clears the flag and the element
        /// is omitted.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord { get {return ReturnRecordField;} set {ReturnRecordField = value; ReturnRecordSpecified = value.HasValue;} }
    }

    /// <summary>
    /// Every result class here uses the root name results. The Namespace is the class's full name,
    /// so each class pairs that shared root with a namespace of its own.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports810.ExportPolicyCreateResult")]
    public class ExportPolicyCreateResult : ApiResult
    {
        /// <summary>
        /// Backing field for Result. It stays null when the reply carries no result element.
        /// </summary>
        DataONTAP.C.Types.Exports.ExportPolicyInfo[] ResultField;

        /// <summary>
        /// The array is wrapped: one result element holds one export-policy-info child per array
        /// item.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] Result { get {return ResultField;} set {ResultField = value;} }
    }

    [XmlRoot("export-policy-destroy")]
    public class ExportPolicyDestroy : NaApi<ExportPolicyDestroyResult>
    {
        string PolicyNameField;

        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName { get {return PolicyNameField;} set {PolicyNameField = value;} }
    }

    /// <summary>
    /// Declares no members of its own; it adds only the root and namespace mapping to ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports810.ExportPolicyDestroyResult")]
    public class ExportPolicyDestroyResult : ApiResult
    {
    }

    [XmlRoot("export-policy-get")]
    public class ExportPolicyGet : NaApi<ExportPolicyGetResult>
    {
        DataONTAP.C.Types.Exports.ExportPolicyInfo[] DesiredAttributesField;

        string PolicyNameField;

        /// <summary>
        /// Optional array. When set, it is written under desired-attributes with each item as an
        /// export-policy-info element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] DesiredAttributes { get {return DesiredAttributesField;} set {DesiredAttributesField = value;} }

        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName { get {return PolicyNameField;} set {PolicyNameField = value;} }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports810.ExportPolicyGetResult")]
    public class ExportPolicyGetResult : ApiResult
    {
        DataONTAP.C.Types.Exports.ExportPolicyInfo[] AttributesField;

        /// <summary>
        /// Marked required, unlike the optional desired-attributes array on the request side.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("export-policy-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] Attributes { get {return AttributesField;} set {AttributesField = value;} }
    }

    /// <summary>
    /// Paged request for export policies. MaxRecords is the only member that uses a Specified flag,
    /// while Query, DesiredAttributes and Tag are reference types with no flag.
    /// </summary>
    [XmlRoot("export-policy-get-iter")]
    public class ExportPolicyGetIter : NaApi<ExportPolicyGetIterResult>
    {
        DataONTAP.C.Types.Exports.ExportPolicyInfo[] DesiredAttributesField;

        int? MaxRecordsField;

        /// <summary>
        /// Kept in step by the MaxRecords setter. Setting it directly without the property can make
        /// the flag and the value disagree.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        DataONTAP.C.Types.Exports.ExportPolicyInfo[] QueryField;

        string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] DesiredAttributes { get {return DesiredAttributesField;} set {DesiredAttributesField = value;} }

        /// <summary>
        /// Annotated with range 1 to 100. Assigning null clears MaxRecordsSpecified, so max-records
        /// is left out rather than sent as 0.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1,100)]
        public int? MaxRecords { get {return MaxRecordsField;} set {MaxRecordsField = value; MaxRecordsSpecified = value.HasValue;} }

        [XmlArray("query")]
        [XmlArrayItem("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] Query { get {return QueryField;} set {QueryField = value;} }

        /// <summary>
        /// Plain string with no Specified flag and no Validate attribute.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get {return TagField;} set {TagField = value;} }
    }

    /// <summary>
    /// Paged result: AttributesList holds the page, NextTag is a plain string, and NumRecords is
    /// the only member marked required.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports810.ExportPolicyGetIterResult")]
    public class ExportPolicyGetIterResult : ApiResult
    {
        DataONTAP.C.Types.Exports.ExportPolicyInfo[] AttributesListField;

        string NextTagField;

        int? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] AttributesList { get {return AttributesListField;} set {AttributesListField = value;} }

        [XmlElement("next-tag")]
        public string NextTag { get {return NextTagField;} set {NextTagField = value;} }

        /// <summary>
        /// Marked required with range 0 to 100, so a page with no records is in range, while the
        /// request's MaxRecords starts at 1.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0,100)]
        public int? NumRecords { get {return NumRecordsField;} set {NumRecordsField = value;} }
    }

    /// <summary>
    /// Both the current and the new policy name are marked required, and neither has a Specified
    /// flag.
    /// </summary>
    [XmlRoot("export-policy-rename")]
    public class ExportPolicyRename : NaApi<ExportPolicyRenameResult>
    {
        string NewPolicyNameField;

        string PolicyNameField;

        [XmlElement("new-policy-name")]
        [Validate.Required]
        public string NewPolicyName { get {return NewPolicyNameField;} set {NewPolicyNameField = value;} }

        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName { get {return PolicyNameField;} set {PolicyNameField = value;} }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports810.ExportPolicyRenameResult")]
    public class ExportPolicyRenameResult : ApiResult
    {
    }

    /// <summary>
    /// Request for export-rule-create. Four members are marked required: ClientMatch, PolicyName,
    /// RoRule and RwRule. Three nullable members use the Specified pattern: IsAllowDevIsEnabled,
    /// IsAllowSetUidEnabled and RuleIndex.
    /// </summary>
    [XmlRoot("export-rule-create")]
    public class ExportRuleCreate : NaApi<ExportRuleCreateResult>
    {
        string AnonymousUserIdField;

        string ClientMatchField;

        string ExportChownModeField;

        string ExportNtfsUnixSecurityOpsField;

        bool? IsAllowDevIsEnabledField;

        /// <summary>
        /// Set only through the IsAllowDevIsEnabled setter, which stores value.HasValue.
        /// </summary>
        [XmlIgnore]
        public bool IsAllowDevIsEnabledSpecified;

        bool? IsAllowSetUidEnabledField;

        [XmlIgnore]
        public bool IsAllowSetUidEnabledSpecified;

        string PolicyNameField;

        string[] ProtocolField;

        string[] RoRuleField;

        /// <summary>
        /// Optional here and written only when given a value. In ExportRuleDestroy and
        /// ExportRuleGet, RuleIndex is marked required and has no Specified flag.
        /// </summary>
        long? RuleIndexField;

        [XmlIgnore]
        public bool RuleIndexSpecified;

        string[] RwRuleField;

        string[] SuperUserSecurityField;

        [XmlElement("anonymous-user-id")]
        public string AnonymousUserId { get {return AnonymousUserIdField;} set {AnonymousUserIdField = value;} }

        [XmlElement("client-match")]
        [Validate.Required]
        public string ClientMatch { get {return ClientMatchField;} set {ClientMatchField = value;} }

        [XmlElement("export-chown-mode")]
        public string ExportChownMode { get {return ExportChownModeField;} set {ExportChownModeField = value;} }

        [XmlElement("export-ntfs-unix-security-ops")]
        public string ExportNtfsUnixSecurityOps { get {return ExportNtfsUnixSecurityOpsField;} set {ExportNtfsUnixSecurityOpsField = value;} }

        [XmlElement("is-allow-dev-is-enabled")]
        public bool? IsAllowDevIsEnabled { get {return IsAllowDevIsEnabledField;} set {IsAllowDevIsEnabledField = value; IsAllowDevIsEnabledSpecified = value.HasValue;} }

        [XmlElement("is-allow-set-uid-enabled")]
        public bool? IsAllowSetUidEnabled { get {return IsAllowSetUidEnabledField;} set {IsAllowSetUidEnabledField = value; IsAllowSetUidEnabledSpecified = value.HasValue;} }

        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName { get {return PolicyNameField;} set {PolicyNameField = value;} }

        /// <summary>
        /// Each string becomes an access-protocol child of protocol. The array is optional and has
        /// no Validate attribute.
        /// </summary>
        [XmlArray("protocol")]
        [XmlArrayItem("access-protocol")]
        public string[] Protocol { get {return ProtocolField;} set {ProtocolField = value;} }

        /// <summary>
        /// Each string becomes a security-flavor child of ro-rule; for example, an array of two
        /// strings yields two security-flavor elements inside one ro-rule element.
        /// </summary>
        [XmlArray("ro-rule")]
        [XmlArrayItem("security-flavor")]
        [Validate.Required]
        public string[] RoRule { get {return RoRuleField;} set {RoRuleField = value;} }

        [XmlElement("rule-index")]
        public long? RuleIndex { get {return RuleIndexField;} set {RuleIndexField = value; RuleIndexSpecified = value.HasValue;} }

        [XmlArray("rw-rule")]
        [XmlArrayItem("security-flavor")]
        [Validate.Required]
        public string[] RwRule { get {return RwRuleField;} set {RwRuleField = value;} }

        /// <summary>
        /// Same item name as RoRule and RwRule, but this array is not marked required.
        /// </summary>
        [XmlArray("super-user-security")]
        [XmlArrayItem("security-flavor")]
        public string[] SuperUserSecurity { get {return SuperUserSecurityField;} set {SuperUserSecurityField = value;} }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports810.ExportRuleCreateResult")]
    public class ExportRuleCreateResult : ApiResult
    {
    }

    [XmlRoot("export-rule-destroy")]
    public class ExportRuleDestroy : NaApi<ExportRuleDestroyResult>
    {
        string PolicyNameField;

        long? RuleIndexField;

        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName { get {return PolicyNameField;} set {PolicyNameField = value;} }

        /// <summary>
        /// Marked required, and it has no Specified flag, unlike RuleIndex on ExportRuleCreate.
        /// </summary>
        [XmlElement("rule-index")]
        [Validate.Required]
        public long? RuleIndex { get {return RuleIndexField;} set {RuleIndexField = value;} }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports810.ExportRuleDestroyResult")]
    public class ExportRuleDestroyResult : ApiResult
    {
    }

    [XmlRoot("export-rule-get")]
    public class ExportRuleGet : NaApi<ExportRuleGetResult>
    {
        DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributesField;

        string PolicyNameField;

        long? RuleIndexField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributes { get {return DesiredAttributesField;} set {DesiredAttributesField = value;} }

        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName { get {return PolicyNameField;} set {PolicyNameField = value;} }

        /// <summary>
        /// The upper bound 4294967295 is 2^32−1, which is above int.MaxValue (2147483647), so the
        /// property is a long? that can hold the whole range.
        /// </summary>
        [XmlElement("rule-index")]
        [Validate.Required]
        [Validate.Range(0,4294967295)]
        public long? RuleIndex { get {return RuleIndexField;} set {RuleIndexField = value;} }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports810.ExportRuleGetResult")]
    public class ExportRuleGetResult : ApiResult
    {
        DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("export-rule-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] Attributes { get {return AttributesField;} set {AttributesField = value;} }
    }

    /// <summary>
    /// The request's Attributes array is optional, while the reply's Defaults array is marked
    /// required.
    /// </summary>
    [XmlRoot("export-rule-get-create-defaults")]
    public class ExportRuleGetCreateDefaults : NaApi<ExportRuleGetCreateDefaultsResult>
    {
        DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] Attributes { get {return AttributesField;} set {AttributesField = value;} }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports810.ExportRuleGetCreateDefaultsResult")]
    public class ExportRuleGetCreateDefaultsResult : ApiResult
    {
        /// <summary>
        /// Backing field for Defaults, filled from export-rule-info items under defaults.
        /// </summary>
        DataONTAP.C.Types.Exports.ExportRuleInfo[] DefaultsField;

        [XmlArray("defaults")]
        [XmlArrayItem("export-rule-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] Defaults { get {return DefaultsField;} set {DefaultsField = value;} }
    }

    /// <summary>
    /// Same paging shape as ExportPolicyGetIter, but with export-rule-info items in
    /// DesiredAttributes and Query.
    /// </summary>
    [XmlRoot("export-rule-get-iter")]
    public class ExportRuleGetIter : NaApi<ExportRuleGetIterResult>
    {
        DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributesField;

        int? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        DataONTAP.C.Types.Exports.ExportRuleInfo[] QueryField;

        string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributes { get {return DesiredAttributesField;} set {DesiredAttributesField = value;} }

        /// <summary>
        /// Annotated with range 1 to 100. A null value clears MaxRecordsSpecified, so max-records
        /// is omitted.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1,100)]
        public int? MaxRecords { get {return MaxRecordsField;} set {MaxRecordsField = value; MaxRecordsSpecified = value.HasValue;} }

        [XmlArray("query")]
        [XmlArrayItem("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] Query { get {return QueryField;} set {QueryField = value;} }

        [XmlElement("tag")]
        public string Tag { get {return TagField;} set {TagField = value;} }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports810.ExportRuleGetIterResult")]
    public class ExportRuleGetIterResult : ApiResult
    {
        DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesListField;

        string NextTagField;

        int? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesList { get {return AttributesListField;} set {AttributesListField = value;} }

        [XmlElement("next-tag")]
        public string NextTag { get {return NextTagField;} set {NextTagField = value;} }

        /// <summary>
        /// Marked required with range 0 to 100, so an empty page is in range even though the
        /// request's MaxRecords starts at 1.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0,100)]
        public int? NumRecords { get {return NumRecordsField;} set {NumRecordsField = value;} }
    }
}
