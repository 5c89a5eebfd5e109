/*
 * Builds the export-rule-create request, an NaApi paired with ExportRuleCreateResult, whose
 * properties XmlSerializer writes as children of an export-rule-create root. PolicyName,
 * ClientMatch, RoRule and RwRule are marked Required, and the rest are optional. A null string or
 * array property writes no element. The three nullable value properties rely instead on companion
 * Specified flags that their setters keep in step. Each array property becomes a wrapper element
 * holding one child per entry.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [XmlRoot("export-rule-create")]
    public class ExportRuleCreate : NaApi<ExportRuleCreateResult> {
        
        private string AnonymousUserIdField;
        
        private string ClientMatchField;
        
        private string ExportChownModeField;
        
        private string ExportNtfsUnixSecurityOpsField;
        
        private bool? IsAllowDevIsEnabledField;

        /// <summary>
        /// Public so XmlSerializer finds it by the Specified naming convention; XmlIgnore stops it
        /// being written as an element of its own.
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

        /// <summary>
        /// Controls whether rule-index is written. Leaving RuleIndex null keeps it false and omits
        /// the element, so the request carries no index at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleIndexSpecified;
        
        private string[] RwRuleField;
        
        private string[] SuperUserSecurityField;
        
        [XmlElement("anonymous-user-id")]
        public string AnonymousUserId {
            get {
                return this.AnonymousUserIdField;
            }
            set {
                this.AnonymousUserIdField = value;
            }
        }
        
        /// <summary>
        /// Marked Required along with PolicyName, RoRule and RwRule. These four are plain
        /// references, so a missing value shows up as null, not as a default.
        /// </summary>
        [XmlElement("client-match")]
        [Required]
        public string ClientMatch {
            get {
                return this.ClientMatchField;
            }
            set {
                this.ClientMatchField = value;
            }
        }
        
        [XmlElement("export-chown-mode")]
        public string ExportChownMode {
            get {
                return this.ExportChownModeField;
            }
            set {
                this.ExportChownModeField = value;
            }
        }
        
        [XmlElement("export-ntfs-unix-security-ops")]
        public string ExportNtfsUnixSecurityOps {
            get {
                return this.ExportNtfsUnixSecurityOpsField;
            }
            set {
                this.ExportNtfsUnixSecurityOpsField = value;
            }
        }
        
        [XmlElement("is-allow-dev-is-enabled")]
        public bool? IsAllowDevIsEnabled {
            get {
                return this.IsAllowDevIsEnabledField;
            }
            set {
                this.IsAllowDevIsEnabledField = value;
                // Assigning through the property keeps the flag matched. IsAllowDevIsEnabled =
                // false still sets the flag true, so is-allow-dev-is-enabled is sent with false,
                // and only null leaves the element out.
                this.IsAllowDevIsEnabledSpecified = value != null;
            }
        }
        
        [XmlElement("is-allow-set-uid-enabled")]
        public bool? IsAllowSetUidEnabled {
            get {
                return this.IsAllowSetUidEnabledField;
            }
            set {
                this.IsAllowSetUidEnabledField = value;
                // Works the same way as IsAllowDevIsEnabled: true or false marks the value
                // specified, and null unmarks it.
                this.IsAllowSetUidEnabledSpecified = value != null;
            }
        }
        
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes an access-protocol child of protocol. A null array writes no
        /// protocol element, while an empty array writes an empty protocol wrapper.
        /// </summary>
        [XmlArray("protocol")]
        [XmlArrayItem("access-protocol")]
        public string[] Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <summary>
        /// RoRule, RwRule and SuperUserSecurity all use security-flavor as the item name, so only
        /// the wrapper element tells the three lists apart. For example, RoRule = {"sys"} produces
        /// a ro-rule element holding one security-flavor element with sys.
        /// </summary>
        [XmlArray("ro-rule")]
        [XmlArrayItem("security-flavor")]
        [Required]
        public string[] RoRule {
            get {
                return this.RoRuleField;
            }
            set {
                this.RoRuleField = value;
            }
        }
        
        [XmlElement("rule-index")]
        public long? RuleIndex {
            get {
                return this.RuleIndexField;
            }
            set {
                this.RuleIndexField = value;
                // RuleIndex = 1 sets RuleIndexSpecified and writes rule-index with 1, and
                // RuleIndex = null clears the flag again.
                this.RuleIndexSpecified = value != null;
            }
        }
        
        [XmlArray("rw-rule")]
        [XmlArrayItem("security-flavor")]
        [Required]
        public string[] RwRule {
            get {
                return this.RwRuleField;
            }
            set {
                this.RwRuleField = value;
            }
        }
        
        [XmlArray("super-user-security")]
        [XmlArrayItem("security-flavor")]
        public string[] SuperUserSecurity {
            get {
                return this.SuperUserSecurityField;
            }
            set {
                this.SuperUserSecurityField = value;
            }
        }
    }
}
