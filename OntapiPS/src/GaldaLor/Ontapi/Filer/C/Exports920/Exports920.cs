/*
 * Maps the export-check, export-policy and export-rule calls to XML serializer classes. Each
 * request class names its call through its root element, and its NaApi type argument names the
 * ApiResult class its reply is read into. Requests hold plain field-backed properties whose
 * attributes give the child element names, and each array property becomes a wrapper element
 * holding one item element per entry. Every optional nullable number or boolean in a request is
 * paired with a public Specified flag that its property setter keeps in step, so the serializer
 * writes it only when set. Required and Range attributes record constraints that no setter here
 * checks.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports920 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    
    /// <summary>
    /// Request root element; the serializer writes each property below as a child element under the
    /// XML name in its attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-check-access-get-iter")]
    public class ExportCheckAccessGetIter : NaApi<ExportCheckAccessGetIterResult> {
        
        /// <summary>
        /// Backing fields hold values exactly as assigned; none of the setters in this class copy,
        /// trim or check them against the Required or Range markers.
        /// </summary>
        private string AccessTypeField;
        
        /// <summary>
        /// Like AccessType, a null here produces no element at all, because the serializer leaves
        /// out null strings.
        /// </summary>
        private string AuthenticationMethodField;
        
        /// <summary>
        /// Held as a plain string; nothing in this class parses it as an address, so any text
        /// reaches the client-ip element as given.
        /// </summary>
        private string ClientIpField;
        
        /// <summary>
        /// Array wrapper "desired-attributes" holding "export-check-info" items. A null array
        /// leaves the wrapper out, while an empty array writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportCheckInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Kept as long so the full unsigned 32-bit range (0 to 4294967295) fits without overflow.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// The serializer reads a public bool named after a property plus "Specified" as the switch
        /// for writing that element. XmlIgnore stops the flag itself from being written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Backing field for Protocol, one of the five strings marked Required in this request,
        /// together with access type, authentication method, client IP and volume.
        /// </summary>
        private string ProtocolField;
        
        /// <summary>
        /// Query entries are written by the serializer through the members of ExportCheckInfo, each
        /// one as its own export-check-info item under the query wrapper.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportCheckInfo[] QueryField;
        
        /// <summary>
        /// Tag has the same string type as NextTag in ExportCheckAccessGetIterResult, so a reply's
        /// NextTag can be assigned here without conversion.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Volume is a single string, so each request carries exactly one volume element.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Required fields have no Specified flag, so nothing here leaves them out when they are
        /// null; validation has to catch that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("access-type")]
        [Required()]
        public string AccessType {
            get {
                return this.AccessTypeField;
            }
            set {
                this.AccessTypeField = value;
            }
        }
        
        /// <summary>
        /// The kebab-case names in these attributes, not the property names, are what appear in the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authentication-method")]
        [Required()]
        public string AuthenticationMethod {
            get {
                return this.AuthenticationMethodField;
            }
            set {
                this.AuthenticationMethodField = value;
            }
        }
        
        /// <summary>
        /// Written as client-ip; XML names are case-sensitive, so the attribute string has to match
        /// the element name exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client-ip")]
        [Required()]
        public string ClientIp {
            get {
                return this.ClientIpField;
            }
            set {
                this.ClientIpField = value;
            }
        }
        
        /// <summary>
        /// For an array of two entries, the output is one desired-attributes element holding two
        /// export-check-info children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-check-info")]
        public DataONTAP.C.Types.Exports.ExportCheckInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1, so zero is rejected; 4294967295 is the largest unsigned 32-bit
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Setting null also clears MaxRecordsSpecified, so the element is dropped rather than
            // sent empty. Setting the field directly would leave the flag out of step.
            set {
                // Stores the value, then sets the flag from HasValue: 500 makes
                // MaxRecordsSpecified true and writes max-records 500. Zero is also written,
                // because only HasValue is checked here, not the Range bounds.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Protocol is one required string here, unlike ExportRuleCreate, where protocol is an
        /// array of access-protocol items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protocol")]
        [Required()]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <summary>
        /// Same wrapper rules as DesiredAttributes: null leaves out "query", empty sends an empty
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-check-info")]
        public DataONTAP.C.Types.Exports.ExportCheckInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional and has no Specified flag, because a null string is simply not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        /// <summary>
        /// Written as a single volume element; the request has no array form for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Result for the check-access iteration; its namespace follows the same one-per-type rule as
    /// the other results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportCheckAccessGetIterResult")]
    public class ExportCheckAccessGetIterResult : ApiResult {
        
        /// <summary>
        /// Not marked Required, so a reply with no attributes-list wrapper leaves this null rather
        /// than a zero-length array, and readers need a null check.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportCheckInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable long, so the full unsigned 32-bit count fits and an absent num-records stays
        /// null instead of reading as 0.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Nothing in this class checks that the array length matches NumRecords; both are taken
        /// from the reply as written.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-check-info")]
        public DataONTAP.C.Types.Exports.ExportCheckInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Optional: the reply may carry no next-tag, and it then stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Unlike MaxRecords, zero is allowed here, so a reply with no records is valid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Creates a policy; only PolicyName is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-policy-create")]
    public class ExportPolicyCreate : NaApi<ExportPolicyCreateResult> {
        
        private string PolicyNameField;
        
        /// <summary>
        /// Nullable bool gives three states: null omits return-record, while true and false are
        /// both written as element text.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// Same Specified pattern as MaxRecords: ReturnRecord is written only when it has a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            // A null value leaves out "return-record", so the server receives no value for it
            // rather than false.
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// The reply is read into this class when ExportPolicyCreate is sent, as that class's NaApi
    /// type argument ties the two together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportPolicyCreateResult")]
    public class ExportPolicyCreateResult : ApiResult {
        
        /// <summary>
        /// Starts null; the serializer assigns an array only when the result wrapper is present,
        /// and an empty wrapper yields a zero-length array.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportPolicyInfo[] ResultField;
        
        /// <summary>
        /// "result" wrapper of "export-policy-info" items; it stays null when the reply lacks it,
        /// since it is not marked required.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes only the policy name; its result type has no fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-policy-destroy")]
    public class ExportPolicyDestroy : NaApi<ExportPolicyDestroyResult> {
        
        /// <summary>
        /// Only null is left out, so an empty string is still written as an empty policy-name
        /// element.
        /// </summary>
        private string PolicyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <summary>
    /// The class has no properties, so nothing from the reply body is kept beyond what ApiResult
    /// itself maps.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportPolicyDestroyResult")]
    public class ExportPolicyDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Single-policy lookup keyed by the required PolicyName; the optional DesiredAttributes array
    /// uses export-policy-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-policy-get")]
    public class ExportPolicyGet : NaApi<ExportPolicyGetResult> {
        
        private DataONTAP.C.Types.Exports.ExportPolicyInfo[] DesiredAttributesField;
        
        private string PolicyNameField;
        
        /// <summary>
        /// Same null-versus-empty wrapper rules as the other desired-attributes arrays.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Counterpart of ExportPolicyGet; its Attributes array is its only property and carries the
    /// Required marker.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportPolicyGetResult")]
    public class ExportPolicyGetResult : ApiResult {
        
        /// <summary>
        /// Left null when the attributes wrapper is absent from the reply, which is the case the
        /// Required marker on Attributes covers.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportPolicyInfo[] AttributesField;
        
        /// <summary>
        /// Required, so a reply without "attributes" is expected to fail validation.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-policy-info")]
        [Required()]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Listing request: same MaxRecords range, Specified pairing and tag handling as
    /// ExportCheckAccessGetIter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-policy-get-iter")]
    public class ExportPolicyGetIter : NaApi<ExportPolicyGetIterResult> {
        
        /// <summary>
        /// Same desired-attributes wrapper as ExportPolicyGet, but here it sits beside the paging
        /// fields MaxRecords, Query and Tag.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportPolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A long holds the whole Range of 1 to 4294967295; an int would overflow above 2147483647.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// The MaxRecords setter drives this flag, and when the serializer reads a max-records
        /// element it also sets the flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The query wrapper holds export-policy-info entries, written the same way as
        /// DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportPolicyInfo[] QueryField;
        
        /// <summary>
        /// Optional paging tag; null leaves the tag element out, as in the other iteration
        /// requests.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Keeps MaxRecordsSpecified in step with the value; null means the element is left
            // out.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag shares its string type with ExportPolicyGetIterResult.NextTag, so a reply's value
        /// can be assigned straight back here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Paged listing reply whose AttributesList, NextTag and NumRecords mirror
    /// ExportCheckAccessGetIterResult, typed for export-policy-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportPolicyGetIterResult")]
    public class ExportPolicyGetIterResult : ApiResult {
        
        /// <summary>
        /// Not Required, so a reply lacking attributes-list leaves this null, even when NumRecords
        /// is read as 0.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportPolicyInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Zero is valid and means an empty listing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Both the old and the new name are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-policy-rename")]
    public class ExportPolicyRename : NaApi<ExportPolicyRenameResult> {
        
        /// <summary>
        /// Target name of the rename; it is required together with PolicyName, and both are plain
        /// strings sent as given.
        /// </summary>
        private string NewPolicyNameField;
        
        private string PolicyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-policy-name")]
        [Required()]
        public string NewPolicyName {
            get {
                return this.NewPolicyNameField;
            }
            set {
                this.NewPolicyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportPolicyRenameResult")]
    public class ExportPolicyRenameResult : ApiResult {
    }
    
    /// <summary>
    /// RuleIndex is required here and has no Specified flag, unlike in ExportRuleCreate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-add-clientmatches")]
    public class ExportRuleAddClientmatches : NaApi<ExportRuleAddClientmatchesResult> {
        
        /// <summary>
        /// Clientmatches is a single string here, unlike the string arrays ExportRuleCreate uses
        /// for its rule lists.
        /// </summary>
        private string ClientmatchesField;
        
        private string PolicyNameField;
        
        /// <summary>
        /// Nullable although it is Required and has no Specified flag, so an unset index shows as
        /// null and cannot be mistaken for index 0.
        /// </summary>
        private System.Nullable<long> RuleIndexField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientmatches")]
        [Required()]
        public string Clientmatches {
            get {
                return this.ClientmatchesField;
            }
            set {
                this.ClientmatchesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// Accepts 0 to 4294967295; long holds the unsigned 32-bit top value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rule-index")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> RuleIndex {
            get {
                return this.RuleIndexField;
            }
            set {
                this.RuleIndexField = value;
            }
        }
    }
    
    /// <summary>
    /// The class has no fields, so a reply maps to an object with nothing beyond ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportRuleAddClientmatchesResult")]
    public class ExportRuleAddClientmatchesResult : ApiResult {
    }
    
    /// <summary>
    /// Required: ClientMatch, PolicyName, RoRule and RwRule. The nullable fields with Specified
    /// flags are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-create")]
    public class ExportRuleCreate : NaApi<ExportRuleCreateResult> {
        
        /// <summary>
        /// Optional string written as anonymous-user-id; it stays text, so this class makes no
        /// numeric check.
        /// </summary>
        private string AnonymousUserIdField;
        
        /// <summary>
        /// A single required client-match string, in contrast to the array-valued rule fields
        /// below.
        /// </summary>
        private string ClientMatchField;
        
        /// <summary>
        /// ExportChownMode and ExportNtfsUnixSecurityOps are optional strings, and null leaves each
        /// element out.
        /// </summary>
        private string ExportChownModeField;
        
        private string ExportNtfsUnixSecurityOpsField;
        
        /// <summary>
        /// The three flags below are paired with their nullable fields and are set only through the
        /// property setters.
        /// </summary>
        private System.Nullable<bool> IsAllowDevIsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowDevIsEnabledSpecified;
        
        /// <summary>
        /// Paired with IsAllowSetUidEnabledSpecified below. A value of false is still written,
        /// because the flag follows HasValue, not the bool itself.
        /// </summary>
        private System.Nullable<bool> IsAllowSetUidEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowSetUidEnabledSpecified;
        
        private string PolicyNameField;
        
        /// <summary>
        /// Each string becomes an "access-protocol" item under "protocol". A null array leaves the
        /// wrapper out.
        /// </summary>
        private string[] ProtocolField;
        
        /// <summary>
        /// Required array: an empty array still writes an empty ro-rule wrapper, while null writes
        /// none.
        /// </summary>
        private string[] RoRuleField;
        
        /// <summary>
        /// The nullable long and RuleIndexSpecified stay in step only when the value is assigned
        /// through RuleIndex.
        /// </summary>
        private System.Nullable<long> RuleIndexField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleIndexSpecified;
        
        /// <summary>
        /// RwRule shares the security-flavor item name with RoRule and SuperUserSecurity, so only
        /// the wrapper name tells the three lists apart.
        /// </summary>
        private string[] RwRuleField;
        
        /// <summary>
        /// Optional array; unlike RoRule and RwRule, it carries no Required marker.
        /// </summary>
        private string[] SuperUserSecurityField;
        
        [System.Xml.Serialization.XmlElementAttribute("anonymous-user-id")]
        public string AnonymousUserId {
            get {
                return this.AnonymousUserIdField;
            }
            set {
                this.AnonymousUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("client-match")]
        [Required()]
        public string ClientMatch {
            get {
                return this.ClientMatchField;
            }
            set {
                this.ClientMatchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("export-chown-mode")]
        public string ExportChownMode {
            get {
                return this.ExportChownModeField;
            }
            set {
                this.ExportChownModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("export-ntfs-unix-security-ops")]
        public string ExportNtfsUnixSecurityOps {
            get {
                return this.ExportNtfsUnixSecurityOpsField;
            }
            set {
                this.ExportNtfsUnixSecurityOpsField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag: null omits is-allow-dev-is-enabled, while true or false is sent as
        /// element text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-allow-dev-is-enabled")]
        public System.Nullable<bool> IsAllowDevIsEnabled {
            get {
                return this.IsAllowDevIsEnabledField;
            }
            set {
                this.IsAllowDevIsEnabledField = value;
                this.IsAllowDevIsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same pairing as IsAllowDevIsEnabled, using IsAllowSetUidEnabledSpecified to decide
        /// whether the element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-allow-set-uid-enabled")]
        public System.Nullable<bool> IsAllowSetUidEnabled {
            get {
                return this.IsAllowSetUidEnabledField;
            }
            set {
                this.IsAllowSetUidEnabledField = value;
                this.IsAllowSetUidEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// An empty array writes an empty protocol wrapper, which differs in the XML from leaving
        /// Protocol null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("protocol")]
        [System.Xml.Serialization.XmlArrayItemAttribute("access-protocol")]
        public string[] Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <summary>
        /// Required, and each entry is written as a "security-flavor" item under "ro-rule".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ro-rule")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
        [Required()]
        public string[] RoRule {
            get {
                return this.RoRuleField;
            }
            set {
                this.RoRuleField = value;
            }
        }
        
        /// <summary>
        /// Optional here and carries no Range attribute, unlike RuleIndex in the destroy and get
        /// requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rule-index")]
        public System.Nullable<long> RuleIndex {
            get {
                return this.RuleIndexField;
            }
            // Null clears RuleIndexSpecified so that "rule-index" is not written.
            set {
                this.RuleIndexField = value;
                this.RuleIndexSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Required; uses the same "security-flavor" item name as RoRule under its own "rw-rule"
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rw-rule")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
        [Required()]
        public string[] RwRule {
            get {
                return this.RwRuleField;
            }
            set {
                this.RwRuleField = value;
            }
        }
        
        /// <summary>
        /// Optional list under super-user-security: null omits it, and an empty array writes an
        /// empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("super-user-security")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
        public string[] SuperUserSecurity {
            get {
                return this.SuperUserSecurityField;
            }
            set {
                this.SuperUserSecurityField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply type for ExportRuleCreate; it maps no fields of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportRuleCreateResult")]
    public class ExportRuleCreateResult : ApiResult {
    }
    
    /// <summary>
    /// Both the policy name and the rule index are needed to address one rule.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-destroy")]
    public class ExportRuleDestroy : NaApi<ExportRuleDestroyResult> {
        
        /// <summary>
        /// PolicyName and RuleIndex together address the rule, and neither has a Specified flag, as
        /// both are marked Required.
        /// </summary>
        private string PolicyNameField;
        
        private System.Nullable<long> RuleIndexField;
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// Range 0 to 4294967295, the same bounds as RuleIndex in ExportRuleAddClientmatches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rule-index")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> RuleIndex {
            get {
                return this.RuleIndexField;
            }
            set {
                this.RuleIndexField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportRuleDestroyResult")]
    public class ExportRuleDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Addresses a single rule by policy name and index; DesiredAttributes is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-get")]
    public class ExportRuleGet : NaApi<ExportRuleGetResult> {
        
        /// <summary>
        /// The items are export-rule-info, unlike the export-policy-info arrays of the policy
        /// requests, so the two kinds of array are not interchangeable.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributesField;
        
        private string PolicyNameField;
        
        private System.Nullable<long> RuleIndexField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// Same Required marker and 0 to 4294967295 Range as the destroy request; 0 lies inside the
        /// Range, while -1 lies outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rule-index")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> RuleIndex {
            get {
                return this.RuleIndexField;
            }
            set {
                this.RuleIndexField = value;
            }
        }
    }
    
    /// <summary>
    /// Single-rule reply whose Attributes array is Required and typed as export-rule-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportRuleGetResult")]
    public class ExportRuleGetResult : ApiResult {
        
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesField;
        
        /// <summary>
        /// Required; a reply without "attributes" fails validation.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        [Required()]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// The request has no required fields; Attributes is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-get-create-defaults")]
    public class ExportRuleGetCreateDefaults : NaApi<ExportRuleGetCreateDefaultsResult> {
        
        /// <summary>
        /// With Attributes left null, the request body is just the export-rule-get-create-defaults
        /// root element.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply for the create-defaults query; the defaults array is its only property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportRuleGetCreateDefaultsResult")]
    public class ExportRuleGetCreateDefaultsResult : ApiResult {
        
        /// <summary>
        /// Stays null if the reply has no defaults wrapper; the Required marker on Defaults covers
        /// that case.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] DefaultsField;
        
        /// <summary>
        /// Required in the reply, under the "defaults" wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("defaults")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        [Required()]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] Defaults {
            get {
                return this.DefaultsField;
            }
            set {
                this.DefaultsField = value;
            }
        }
    }
    
    /// <summary>
    /// Same paging fields and rules as the other get-iter requests, typed for export rules.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-get-iter")]
    public class ExportRuleGetIter : NaApi<ExportRuleGetIterResult> {
        
        /// <summary>
        /// Desired attributes for the rule listing, following the same null-versus-empty wrapper
        /// rules as the other arrays here.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable long covering the Range of 1 to 4294967295; 4294967296 would already fall
        /// outside it.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query uses the same export-rule-info item type as DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] QueryField;
        
        /// <summary>
        /// Optional; null leaves the tag element out, and the string type matches
        /// ExportRuleGetIterResult.NextTag.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Null also clears MaxRecordsSpecified, so "max-records" is left out.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Rule listing reply with the same three fields as the other iteration results, typed for
    /// export-rule-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportRuleGetIterResult")]
    public class ExportRuleGetIterResult : ApiResult {
        
        /// <summary>
        /// Not Required, so an absent attributes-list leaves this null.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesListField;
        
        /// <summary>
        /// Stays null when the reply has no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Zero is allowed, matching the other iteration results.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
