/*
 * Export rule requests and their replies as XmlSerializer-mapped classes. Each request derives
 * from NaApi with its result class as the type argument and names its own root element, while
 * every result uses the root element results, qualified by a namespace equal to its full type
 * name. The iterating get sends Query, MaxRecords and Tag and reads back AttributesList, NextTag
 * and NumRecords. The single get, modify and set-index requests pick one rule by PolicyName plus
 * RuleIndex. Optional nullable value members keep a Specified flag in step with their setters, so
 * null values drop out of the XML.
 */
#pragma warning disable
namespace GaldaLor.Ontapi.Filer.C.Exports820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Picks a single rule by the Required policy-name and rule-index. Desired-attributes, when
    /// assigned, lists ExportRuleInfo entries as export-rule-info elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-get")]
    public class ExportRuleGet : NaApi<ExportRuleGetResult> {
        
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributesField;
        
        private string PolicyNameField;
        
        private long? RuleIndexField;
        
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
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// The range runs from 0 to 4294967295, so an index of 0 satisfies the mark here. The long
        /// type covers the whole unsigned 32-bit span, and there is no Specified flag, so the
        /// setter only stores the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rule-index")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? RuleIndex {
            get {
                return this.RuleIndexField;
            }
            set {
                this.RuleIndexField = value;
            }
        }
    }
    
    /// <summary>
    /// The Required attributes array holds the export-rule-info items of the reply; it stays null
    /// if no attributes wrapper arrives.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports820.ExportRuleGetResult")]
    public class ExportRuleGetResult : ApiResult {
        
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// The request carries an optional attributes array of ExportRuleInfo, while the reply returns
    /// a Required defaults array. The wrapper names differ, attributes going out and defaults
    /// coming back, though both use export-rule-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-get-create-defaults")]
    public class ExportRuleGetCreateDefaults : NaApi<ExportRuleGetCreateDefaultsResult> {
        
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
    /// Its Namespace is its own full type name, which sets its root apart from ExportRuleGetResult
    /// even though both roots are named results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports820.ExportRuleGetCreateDefaultsResult")]
    public class ExportRuleGetCreateDefaultsResult : ApiResult {
        
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] DefaultsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("defaults")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Takes no policy name or index; it narrows results through Query, an ExportRuleInfo array
    /// under query, plus MaxRecords and Tag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-get-iter")]
    public class ExportRuleGetIter : NaApi<ExportRuleGetIterResult> {
        
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] QueryField;
        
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
        
        /// <summary>
        /// Minimum 1 and maximum 4294967295, so 0 falls outside, while the reply's NumRecords
        /// allows 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified and the max-records element is not written; 500,
                // for example, sets the flag and is sent as 500.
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
    /// Pairs AttributesList of ExportRuleInfo with NextTag and the Required NumRecords count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports820.ExportRuleGetIterResult")]
    public class ExportRuleGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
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
        /// Range 0 to 4294967295 with no Specified flag, unlike MaxRecords in the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
    /// Only policy-name and rule-index are marked Required. Every other member is optional and
    /// drops out of the XML when null: the two bool? members through their Specified flags, and the
    /// strings and arrays because XmlSerializer omits null references.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-modify")]
    public class ExportRuleModify : NaApi<ExportRuleModifyResult> {
        
        private string AnonymousUserIdField;
        
        private string ClientMatchField;
        
        private string ExportChownModeField;
        
        private string ExportNtfsUnixSecurityOpsField;
        
        private bool? IsAllowDevIsEnabledField;
        
        /// <summary>
        /// XmlIgnore hides the flag from the XML, and XmlSerializer reads it to decide whether
        /// is-allow-dev-is-enabled is written. False and null differ here: false with the flag set
        /// writes the element as false, while null writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowDevIsEnabledSpecified;
        
        private bool? IsAllowSetUidEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowSetUidEnabledSpecified;
        
        private string PolicyNameField;
        
        private string[] ProtocolField;
        
        private string[] RoRuleField;

        private long? RuleIndexField;
        
        private string[] RwRuleField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("is-allow-dev-is-enabled")]
        public bool? IsAllowDevIsEnabled {
            get {
                return this.IsAllowDevIsEnabledField;
            }
            set {
                this.IsAllowDevIsEnabledField = value;
                // Assigning false stores false and sets the flag true, so an explicit false still
                // reaches the XML; only null clears the flag.
                this.IsAllowDevIsEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-allow-set-uid-enabled")]
        public bool? IsAllowSetUidEnabled {
            get {
                return this.IsAllowSetUidEnabledField;
            }
            set {
                this.IsAllowSetUidEnabledField = value;
                // Same coupling for is-allow-set-uid-enabled: true or false is written, and null
                // omits the element.
                this.IsAllowSetUidEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes an access-protocol element inside protocol. An empty array writes an
        /// empty protocol wrapper, unlike null, which omits the wrapper.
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
        /// RoRule, RwRule and SuperUserSecurity all serialize their strings as security-flavor
        /// items, each under its own wrapper: ro-rule, rw-rule and super-user-security.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ro-rule")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
        public string[] RoRule {
            get {
                return this.RoRuleField;
            }
            set {
                this.RoRuleField = value;
            }
        }
        
        /// <summary>
        /// Required but, unlike ExportRuleGet.RuleIndex, carries no Range mark, so any long,
        /// negative values included, is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rule-index")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? RuleIndex {
            get {
                return this.RuleIndexField;
            }
            set {
                this.RuleIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("rw-rule")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
        public string[] RwRule {
            get {
                return this.RwRuleField;
            }
            set {
                this.RwRuleField = value;
            }
        }
        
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports820.ExportRuleModifyResult")]
    public class ExportRuleModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Carries three Required values, policy-name, rule-index and new-rule-index, inside an
    /// export-rule-set-index element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-set-index")]
    public class ExportRuleSetIndex : NaApi<ExportRuleSetIndexResult> {
        
        private long? NewRuleIndexField;
        
        private string PolicyNameField;
        
        private long? RuleIndexField;
        
        /// <summary>
        /// Required without a Range mark or Specified flag; null can still be assigned, since the
        /// setter does no checking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-rule-index")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? NewRuleIndex {
            get {
                return this.NewRuleIndexField;
            }
            set {
                this.NewRuleIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rule-index")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? RuleIndex {
            get {
                return this.RuleIndexField;
            }
            set {
                this.RuleIndexField = value;
            }
        }
    }
    
    /// <summary>
    /// No members beyond ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports820.ExportRuleSetIndexResult")]
    public class ExportRuleSetIndexResult : ApiResult {
    }
}
#pragma warning restore
