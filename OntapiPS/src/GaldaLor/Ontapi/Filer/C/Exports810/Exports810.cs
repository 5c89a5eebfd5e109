/*
 * Defines the XML-serializable records for export policies and export rules. It has two key
 * records, serialized as export-policy-get-iter-key-td (key-0, key-1) and
 * export-rule-get-iter-key-td (which adds key-2), plus the export-policy-info and export-rule-info
 * records. Each scalar setter passes its value through OntapiUtils.UpdateOntapiValueField with the
 * expected ONTAPI type. Non-string scalars keep a paired XxxSpecified flag, which the
 * XmlSerializer convention reads to decide whether the element is written. The multi-valued rule
 * settings are plain string arrays, serialized as wrapper elements with one named child per item
 * and stored exactly as assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports810
{
    /// <summary>
    /// Both keys are String-typed and have no Specified flags; key-0 maps to Key0 and key-1 to
    /// Key1.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("export-policy-get-iter-key-td")]
    public class ExportPolicyGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Kept as object so the value produced by the helper's String conversion is stored as is.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        /// <summary>
        /// Attaches an NcController to the record; XmlIgnore keeps it out of the XML in both
        /// directions.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("export-policy-info")]
    public class ExportPolicyInfo : NaSerializable
    {
        /// <summary>
        /// policy-id is the only Decimal-typed element in these records, and the only one in
        /// ExportPolicyInfo with a Specified flag; policy-name and vserver are strings without one.
        /// </summary>
        private object PolicyIdField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolicyIdSpecified;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        private object PolicyNameField;

        private object VserverField;

        [global::System.Xml.Serialization.XmlElementAttribute("policy-id")]
        public object PolicyId
        {
            get
            {
                return this.PolicyIdField;
            }
            set
            {
                // Decimal conversion. The second out argument writes PolicyIdSpecified together
                // with the stored value on every assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PolicyIdField, out PolicyIdSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("policy-name")]
        public object PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyNameField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }

    /// <summary>
    /// Same shape as ExportPolicyGetIterKeyTd but with a third String key, key-2; none of the keys
    /// has a Specified flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("export-rule-get-iter-key-td")]
    public class ExportRuleGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
    }

    /// <summary>
    /// Serialized as export-rule-info. Scalars go through the ONTAPI helper, the two bool? settings
    /// and rule-index carry Specified flags, and the access lists are string arrays.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("export-rule-info")]
    public class ExportRuleInfo : NaSerializable
    {
        private object AnonymousUserIdField;

        private object ClientMatchField;

        private object ExportChownModeField;

        private object ExportNtfsUnixSecurityOpsField;

        /// <summary>
        /// Nullable, so an unset is-allow-dev-is-enabled can be told apart from false; the paired
        /// flag follows the null test in the setter.
        /// </summary>
        private bool? IsAllowDevIsEnabledField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowDevIsEnabledSpecified;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        private bool? IsAllowSetUidEnabledField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowSetUidEnabledSpecified;

        private object PolicyNameField;

        /// <summary>
        /// Protocol, RoRule, RwRule and SuperUserSecurity are string arrays. Protocol items
        /// serialize as access-protocol, and the other three lists use security-flavor items.
        /// </summary>
        private string[] ProtocolField;
        private string[] RoRuleField;

        /// <summary>
        /// rule-index is converted as Int64, and its Specified flag is written by the helper.
        /// </summary>
        private object RuleIndexField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleIndexSpecified;

        private string[] RwRuleField;

        private string[] SuperUserSecurityField;

        private object VserverNameField;

        /// <summary>
        /// All the String-typed elements in this class have no Specified flag, so only the helper's
        /// stored value matters when serializing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("anonymous-user-id")]
        public object AnonymousUserId
        {
            get
            {
                return this.AnonymousUserIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AnonymousUserIdField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("client-match")]
        public object ClientMatch
        {
            get
            {
                return this.ClientMatchField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ClientMatchField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("export-chown-mode")]
        public object ExportChownMode
        {
            get
            {
                return this.ExportChownModeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ExportChownModeField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("export-ntfs-unix-security-ops")]
        public object ExportNtfsUnixSecurityOps
        {
            get
            {
                return this.ExportNtfsUnixSecurityOpsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ExportNtfsUnixSecurityOpsField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-allow-dev-is-enabled")]
        public bool? IsAllowDevIsEnabled
        {
            get
            {
                return this.IsAllowDevIsEnabledField;
            }
            set
            {
                this.IsAllowDevIsEnabledField = value;
                // Example: assigning true stores true and sets the flag; assigning null clears
                // both, so XmlSerializer omits is-allow-dev-is-enabled.
                IsAllowDevIsEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-allow-set-uid-enabled")]
        public bool? IsAllowSetUidEnabled
        {
            get
            {
                return this.IsAllowSetUidEnabledField;
            }
            set
            {
                this.IsAllowSetUidEnabledField = value;
                // Same rule as IsAllowDevIsEnabled: the flag is true only when a non-null bool is
                // stored.
                IsAllowSetUidEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("policy-name")]
        public object PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyNameField);
            }
        }
        
        /// <summary>
        /// The setter stores the array reference without copying or checking it, so later changes
        /// the caller makes to the array show up in the serialized output.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("protocol")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("access-protocol")]
        public string[] Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                this.ProtocolField = value;
            }
        }
        
        /// <summary>
        /// Read-only rule list; each entry becomes a security-flavor child of ro-rule.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("ro-rule")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
        public string[] RoRule
        {
            get
            {
                return this.RoRuleField;
            }
            set
            {
                this.RoRuleField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("rule-index")]
        public object RuleIndex
        {
            get
            {
                return this.RuleIndexField;
            }
            set
            {
                // Int64 conversion that also writes RuleIndexSpecified on every assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RuleIndexField, out RuleIndexSpecified);
            }
        }
        
        /// <summary>
        /// Read-write rule list, stored by reference and serialized as rw-rule with security-flavor
        /// children.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("rw-rule")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
        public string[] RwRule
        {
            get
            {
                return this.RwRuleField;
            }
            set
            {
                this.RwRuleField = value;
            }
        }
        
        /// <summary>
        /// Serialized as super-user-security with one security-flavor child per entry.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("super-user-security")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("security-flavor")]
        public string[] SuperUserSecurity
        {
            get
            {
                return this.SuperUserSecurityField;
            }
            set
            {
                this.SuperUserSecurityField = value;
            }
        }
        
        /// <summary>
        /// The element here is named vserver-name, whereas ExportPolicyInfo uses vserver; keep the
        /// XmlElement names exact, because they must match the XML being read or written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public object VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}
