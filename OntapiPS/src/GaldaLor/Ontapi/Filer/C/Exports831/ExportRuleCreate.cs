/*
 * Builds the XML for adding one export rule to a named policy and maps the empty reply.
 * ClientMatch, PolicyName, RoRule and RwRule are marked required, and every other member is
 * optional and left out when unset. String and array members drop out when null. The three
 * nullable value members, the two permission switches and RuleIndex, each rely on a paired
 * Specified flag that their setters keep current.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Create an export rule for the specified Export Policy
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-create", IsNullable=false)]
    public class ExportRuleCreate : NaApi<ExportRuleCreateResult> {
        
        /// <summary>
        /// Sent as a string, so no numeric check happens here. Null omits anonymous-user-id.
        /// </summary>
        private string AnonymousUserIdField;
        
        private string ClientMatchField;
        
        /// <summary>
        /// A free string; which values are accepted is not checked in this class. The same holds
        /// for ExportNtfsUnixSecurityOps.
        /// </summary>
        private string ExportChownModeField;
        
        private string ExportNtfsUnixSecurityOpsField;
        
        /// <summary>
        /// The setter sets IsAllowDevIsEnabledSpecified from HasValue. XmlSerializer reads that
        /// flag to decide whether to write the element, so false and unset stay distinct.
        /// </summary>
        private bool? IsAllowDevIsEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowDevIsEnabledSpecified;
        
        private bool? IsAllowSetUidEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowSetUidEnabledSpecified;
        
        private string PolicyNameField;
        
        /// <summary>
        /// Each entry becomes its own access-protocol element inside protocol. A null array sends
        /// no protocol element.
        /// </summary>
        private string[] ProtocolField;
        
        /// <summary>
        /// Each flavor string is one security-flavor child of ro-rule. RwRule and SuperUserSecurity
        /// use the same item name under their own wrappers.
        /// </summary>
        private string[] RoRuleField;
        
        /// <summary>
        /// Optional here, and it lacks the 0 to 4294967295 range that the destroy, get and
        /// set-index requests declare, so this class passes the value on unchecked.
        /// </summary>
        private long? RuleIndexField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleIndexSpecified;
        
        private string[] RwRuleField;
        
        /// <summary>
        /// Optional, unlike the required read-only and read-write rule arrays.
        /// </summary>
        private string[] SuperUserSecurityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anonymous-user-id")]
        public string AnonymousUserId {
            get {
                return this.AnonymousUserIdField;
            }
            set {
                this.AnonymousUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("client-match")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ClientMatch {
            get {
                return this.ClientMatchField;
            }
            set {
                this.ClientMatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("export-chown-mode")]
        public string ExportChownMode {
            get {
                return this.ExportChownModeField;
            }
            set {
                this.ExportChownModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("export-ntfs-unix-security-ops")]
        public string ExportNtfsUnixSecurityOps {
            get {
                return this.ExportNtfsUnixSecurityOpsField;
            }
            set {
                this.ExportNtfsUnixSecurityOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-allow-dev-is-enabled")]
        public bool? IsAllowDevIsEnabled {
            get {
                return this.IsAllowDevIsEnabledField;
            }
            set {
                this.IsAllowDevIsEnabledField = value;
                // Assigning null clears the flag and removes the element. Assigning false keeps
                // the flag set and sends false.
                this.IsAllowDevIsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-allow-set-uid-enabled")]
        public bool? IsAllowSetUidEnabled {
            get {
                return this.IsAllowSetUidEnabledField;
            }
            set {
                this.IsAllowSetUidEnabledField = value;
                this.IsAllowSetUidEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ro-rule")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] RoRule {
            get {
                return this.RoRuleField;
            }
            set {
                this.RoRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rule-index")]
        public long? RuleIndex {
            get {
                return this.RuleIndexField;
            }
            set {
                this.RuleIndexField = value;
                // Follows the same flag rule as the two switches: null leaves rule-index out of
                // the request.
                this.RuleIndexSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("rw-rule")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] RwRule {
            get {
                return this.RwRuleField;
            }
            set {
                this.RwRuleField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportRuleCreateResult", IsNullable=false)]
    public class ExportRuleCreateResult : ApiResult {
    }
}
