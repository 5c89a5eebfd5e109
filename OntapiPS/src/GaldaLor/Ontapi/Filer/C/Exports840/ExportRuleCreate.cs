/*
 * Describes the export-rule-create request. The required members are the policy name, the
 * client-match string, and the ro-rule and rw-rule arrays of security-flavor strings; the rest are
 * optional. Three optional value members, IsAllowDevIsEnabled, IsAllowSetUidEnabled and RuleIndex,
 * each pair a nullable backing field with a public Specified flag set by the setter, and
 * XmlSerializer reads that flag to decide whether to write the element. The string members and the
 * protocol and super-user-security arrays have no such flag.
 */
using DataONTAP.C.Types.Exports;
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    [XmlRoot("export-rule-create")]
    public class ExportRuleCreate : NaApi<ExportRuleCreateResult>
    {
        private string AnonymousUserIdField;
        private string ClientMatchField;
        private string ExportChownModeField;
        private string ExportNtfsUnixSecurityOpsField;
        private Nullable<bool> IsAllowDevIsEnabledField;
        /// <summary>
        /// Set only through the IsAllowDevIsEnabled setter, and kept out of the XML by XmlIgnore.
        /// Writing the flag directly bypasses that and can leave it out of step with the value.
        /// </summary>
        [XmlIgnore()]
        public bool IsAllowDevIsEnabledSpecified;
        private Nullable<bool> IsAllowSetUidEnabledField;
        [XmlIgnore()]
        public bool IsAllowSetUidEnabledSpecified;
        private string PolicyNameField;
        private string[] ProtocolField;
        private string[] RoRuleField;
        private Nullable<long> RuleIndexField;
        [XmlIgnore()]
        public bool RuleIndexSpecified;
        private string[] RwRuleField;
        private string[] SuperUserSecurityField;
        /// <summary>
        /// AnonymousUserId is held as a string, not a number, and has no Specified flag, so
        /// whatever text is assigned is sent unchanged.
        /// </summary>
        [XmlElement("anonymous-user-id")]
        public string AnonymousUserId
        {
            set
            {
                this.AnonymousUserIdField = value;
            }
            get
            {
                return this.AnonymousUserIdField;
            }
        }
        [XmlElement("client-match")]
        [Required]
        public string ClientMatch
        {
            set
            {
                this.ClientMatchField = value;
            }
            get
            {
                return this.ClientMatchField;
            }
        }
        [XmlElement("export-chown-mode")]
        public string ExportChownMode
        {
            set
            {
                this.ExportChownModeField = value;
            }
            get
            {
                return this.ExportChownModeField;
            }
        }
        [XmlElement("export-ntfs-unix-security-ops")]
        public string ExportNtfsUnixSecurityOps
        {
            set
            {
                this.ExportNtfsUnixSecurityOpsField = value;
            }
            get
            {
                return this.ExportNtfsUnixSecurityOpsField;
            }
        }
        [XmlElement("is-allow-dev-is-enabled")]
        public Nullable<bool> IsAllowDevIsEnabled
        {
            set
            {
                this.IsAllowDevIsEnabledField = value;
                // Example: assigning false is non-null, so the flag turns true and
                // is-allow-dev-is-enabled false is written; assigning null turns the flag off and
                // the element is omitted.
                this.IsAllowDevIsEnabledSpecified = ((value == null) != true);
            }
            get
            {
                return this.IsAllowDevIsEnabledField;
            }
        }
        [XmlElement("is-allow-set-uid-enabled")]
        public Nullable<bool> IsAllowSetUidEnabled
        {
            set
            {
                this.IsAllowSetUidEnabledField = value;
                // Works like IsAllowDevIsEnabled: false is still sent, and only null leaves
                // is-allow-set-uid-enabled out.
                this.IsAllowSetUidEnabledSpecified = ((value == null) != true);
            }
            get
            {
                return this.IsAllowSetUidEnabledField;
            }
        }
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            set
            {
                this.PolicyNameField = value;
            }
            get
            {
                return this.PolicyNameField;
            }
        }
        /// <summary>
        /// Each protocol entry becomes one access-protocol element inside protocol.
        /// </summary>
        [XmlArray("protocol")]
        [XmlArrayItem("access-protocol")]
        public string[] Protocol
        {
            set
            {
                this.ProtocolField = value;
            }
            get
            {
                return this.ProtocolField;
            }
        }
        /// <summary>
        /// ro-rule, rw-rule and super-user-security all use security-flavor as their item name;
        /// only ro-rule and rw-rule are marked Required.
        /// </summary>
        [XmlArray("ro-rule")]
        [XmlArrayItem("security-flavor")]
        [Required]
        public string[] RoRule
        {
            set
            {
                this.RoRuleField = value;
            }
            get
            {
                return this.RoRuleField;
            }
        }
        /// <summary>
        /// Unlike ExportRuleDestroy and ExportRuleGet, this RuleIndex is optional and has no Range
        /// attribute; rule-index is written only while RuleIndexSpecified is true.
        /// </summary>
        [XmlElement("rule-index")]
        public Nullable<long> RuleIndex
        {
            set
            {
                this.RuleIndexField = value;
                // A RuleIndex of 0 is non-null and is therefore sent; only null leaves rule-index
                // out.
                this.RuleIndexSpecified = ((value == null) != true);
            }
            get
            {
                return this.RuleIndexField;
            }
        }
        [XmlArray("rw-rule")]
        [XmlArrayItem("security-flavor")]
        [Required]
        public string[] RwRule
        {
            set
            {
                this.RwRuleField = value;
            }
            get
            {
                return this.RwRuleField;
            }
        }
        [XmlArray("super-user-security")]
        [XmlArrayItem("security-flavor")]
        public string[] SuperUserSecurity
        {
            set
            {
                this.SuperUserSecurityField = value;
            }
            get
            {
                return this.SuperUserSecurityField;
            }
        }
    }
}
