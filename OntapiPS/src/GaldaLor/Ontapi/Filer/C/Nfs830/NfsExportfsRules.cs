/*
 * Maps the XML requests and replies for NFS export-rule calls onto .NET classes through
 * XmlSerializer attributes. Each request class derives from NaApi with its reply class as the type
 * argument, which ties the request to the reply it expects. Reply classes derive from ApiResult,
 * and each names its XML root "results" with its own Namespace. Members are properties over
 * private fields, marked with the Required attribute from the validation namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using Sdk = DataONTAP.C.Types.Nfs;

    /// <summary>
    /// Every reply root is called "results", so this per-class Namespace is what tells the reply
    /// roots apart.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsExportfsListRules2Result")]
    public class NfsExportfsListRules2Result : ApiResult {
        private Sdk.ExportsRuleInfo2[] RulesField;

        /// <summary>
        /// This serializes as a "rules" wrapper element that holds one "exports-rule-info-2" child
        /// for each array entry.
        /// </summary>
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info-2")]
        [Required]
        public Sdk.ExportsRuleInfo2[] Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
    }

    [XmlRoot("nfs-exportfs-modify-rule")]
    public class NfsExportfsModifyRule : NaApi<NfsExportfsModifyRuleResult> {
        /// <summary>
        /// Nullable, so an unset value stays distinct from false.
        /// </summary>
        private bool? PersistentField;
        private Sdk.ExportsRuleInfo RuleField;

        [XmlElement("persistent")]
        [Required]
        public bool? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
            }
        }

        /// <summary>
        /// Here "rule" is a single ExportsRuleInfo element, not a wrapped array as in
        /// NfsExportfsModifyRule2.
        /// </summary>
        [XmlElement("rule")]
        [Required]
        public Sdk.ExportsRuleInfo Rule {
            get {
                return this.RuleField;
            }
            set {
                this.RuleField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsExportfsModifyRuleResult")]
    public class NfsExportfsModifyRuleResult : ApiResult {
    }

    [XmlRoot("nfs-exportfs-modify-rule-2")]
    public class NfsExportfsModifyRule2 : NaApi<NfsExportfsModifyRule2Result> {
        private bool? PersistentField;
        private Sdk.ExportsRuleInfo2[] RuleField;

        [XmlElement("persistent")]
        [Required]
        public bool? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
            }
        }

        /// <summary>
        /// The element name is the same "rule", but here it wraps one "exports-rule-info-2" child
        /// for each array entry.
        /// </summary>
        [XmlArray("rule")]
        [XmlArrayItem("exports-rule-info-2")]
        [Required]
        public Sdk.ExportsRuleInfo2[] Rule {
            get {
                return this.RuleField;
            }
            set {
                this.RuleField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsExportfsModifyRule2Result")]
    public class NfsExportfsModifyRule2Result : ApiResult {
    }

    /// <summary>
    /// Has no parameters, so the request serializes as a bare root element.
    /// </summary>
    [XmlRoot("nfs-get-supported-sec-flavors")]
    public class NfsGetSupportedSecFlavors : NaApi<NfsGetSupportedSecFlavorsResult> {
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsGetSupportedSecFlavorsResult")]
    public class NfsGetSupportedSecFlavorsResult : ApiResult {
        private Sdk.SecFlavorInfo[] SecFlavorField;

        [XmlArray("sec-flavor")]
        [XmlArrayItem("sec-flavor-info")]
        [Required]
        public Sdk.SecFlavorInfo[] SecFlavor {
            get {
                return this.SecFlavorField;
            }
            set {
                this.SecFlavorField = value;
            }
        }
    }
}
