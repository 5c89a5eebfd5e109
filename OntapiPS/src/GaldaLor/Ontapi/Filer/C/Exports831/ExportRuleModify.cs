/*
 * Builds the export-rule-modify request that changes one existing export rule, located by
 * PolicyName together with RuleIndex; both are marked Required, and RuleIndex is limited to 0 to
 * 4294967295. Each property only wraps its backing field, except the two bool? setters, which also
 * set a companion Specified flag from HasValue; XmlSerializer reads that flag to decide whether to
 * write the element. String and array properties need no flag, because a null reference is simply
 * left out of the XML. ExportRuleModifyResult declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Modify an export rule for the specified Export Policy
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-modify", IsNullable=false)]
    public class ExportRuleModify : NaApi<ExportRuleModifyResult> {
        
        /// <summary>
        /// Kept as a string rather than a number, so whatever text the caller assigns is written
        /// unchanged as anonymous-user-id.
        /// </summary>
        private string AnonymousUserIdField;
        
        /// <summary>
        /// On modify, ClientMatch, RoRule and RwRule are optional. Fields left null are not written
        /// to the request.
        /// </summary>
        private string ClientMatchField;
        
        /// <summary>
        /// No Range or Required attribute is declared here, so any string passes the client-side
        /// checks and the server decides which values it accepts.
        /// </summary>
        private string ExportChownModeField;
        
        /// <summary>
        /// Like ExportChownMode, this is free text with no declared validation, and it is only
        /// written when non-null.
        /// </summary>
        private string ExportNtfsUnixSecurityOpsField;
        
        /// <summary>
        /// A null value leaves the element out. True and false are both sent, because the Specified
        /// flag depends only on HasValue.
        /// </summary>
        private bool? IsAllowDevIsEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowDevIsEnabledSpecified;
        
        /// <summary>
        /// The public Specified field can also be assigned directly, which lets it disagree with
        /// this value; assigning the property keeps the two aligned.
        /// </summary>
        private bool? IsAllowSetUidEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowSetUidEnabledSpecified;
        
        /// <summary>
        /// PolicyName is paired with RuleIndex to locate the rule, so a rule can't be modified by
        /// its index alone.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>
        /// Each entry becomes one access-protocol child inside a protocol element. A null array
        /// omits the element, but an empty array still writes an empty protocol element, so null
        /// and empty are not the same request.
        /// </summary>
        private string[] ProtocolField;
        
        /// <summary>
        /// Each entry is written as a security-flavor child of ro-rule. The same null-versus-empty
        /// difference as Protocol applies here.
        /// </summary>
        private string[] RoRuleField;
        
        /// <summary>
        /// Unlike ExportRuleCreate, here RuleIndex is required and has no Specified flag, because
        /// it names the rule that will be changed.
        /// </summary>
        private long? RuleIndexField;
        
        /// <summary>
        /// RwRule uses the same security-flavor item name as RoRule and SuperUserSecurity, so the
        /// three arrays take the same kind of entries.
        /// </summary>
        private string[] RwRuleField;
        
        /// <summary>
        /// Written as super-user-security with one security-flavor child per entry, and left out
        /// entirely when the array is null.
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
                // Assigning the property here is what keeps IsAllowDevIsEnabledSpecified correct;
                // setting only the backing field would leave the flag stale.
                this.IsAllowDevIsEnabledField = value;
                // A null value clears the flag, which leaves the element out of the modify
                // request.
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
                // The flag follows HasValue, so explicitly setting false still sends the element.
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
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? RuleIndex {
            get {
                return this.RuleIndexField;
            }
            set {
                this.RuleIndexField = value;
            }
        }
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportRuleModifyResult", IsNullable=false)]
    public class ExportRuleModifyResult : ApiResult {
    }
}
