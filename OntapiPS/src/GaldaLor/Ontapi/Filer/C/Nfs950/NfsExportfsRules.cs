using DataONTAP.C.Types.Nfs;
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Nfs950 {
    /// <summary>
    /// Each result type gets its own XML namespace, so several types can share the root name
    /// "results" and still be told apart by the serializer.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs950.NfsExportfsListRules2Result")]
    public class NfsExportfsListRules2Result : ApiResult {
        /// <summary>
        /// This is null until set or deserialized. Required marks rules as a field that must be
        /// present, so an empty list and a missing one are different cases for validation.
        /// </summary>
        private ExportsRuleInfo2[] RulesField;

        /// <summary>
        /// List of rules with export options.
        /// </summary>
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info-2")]
        [Required]
        public ExportsRuleInfo2[] Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
    }

    /// <summary>
    /// Modify an entry in /etc/exports file. There may be more than one access control entry for a given export path. If the optional "persistent" flag is set, then the change is written to /etc/exports file so that it persists across reboots. Otherwise, the change is in effect only until the next reboot. All modified entries are also written to rules that are in core. There can be multiple export-info for a given path. If a client is listed in multiple export option lines, attribute sets are added together. As a result, for a given path client and attributes, it may be required to delete multiple list of attribute sets (export-info). Another related nuance is deletion of clients in multiple export list. If a single client option is needs to be deleted, this API can be used without specifying other rule client. When more than one client structure is specified, all clients defined needs to be deleted; this deletes entries in all export options. Any given (pathname, client, listoptions) must be specified exactly as it was added via exportfs rule change. Further entries can be overridden without restarting the NFS server.
    /// </summary>
    [XmlRoot("nfs-exportfs-modify-rule")]
    public class NfsExportfsModifyRule : NaApi<NfsExportfsModifyRuleResult> {
        private Nullable<bool> CreateMultiClientmatchField;
        private Nullable<bool> PersistentField;
        /// <summary>
        /// This holds exports-rule-info items for nfs-exportfs-modify-rule, while
        /// NfsExportfsModifyRule2 takes exports-rule-info-2. The two item types are not
        /// interchangeable on the wire.
        /// </summary>
        private ExportsRuleInfo[] RuleField;

        [XmlElement("create-multi-clientmatch")]
        public Nullable<bool> CreateMultiClientmatch {
            get {
                return this.CreateMultiClientmatchField;
            }
            set {
                this.CreateMultiClientmatchField = value;
                // XmlSerializer reads the CreateMultiClientmatchSpecified field to decide whether
                // to write create-multi-clientmatch, so a null value leaves the element out of the
                // request instead of sending an empty one.
                this.CreateMultiClientmatchSpecified = (value.HasValue ? true : false);
            }
        }
        /// <summary>
        /// This flag is excluded from the XML itself and only controls whether
        /// create-multi-clientmatch is written. Setting it by hand while the value is null would
        /// ask the serializer to emit a missing value.
        /// </summary>
        [XmlIgnore()]
        public Boolean CreateMultiClientmatchSpecified;

        /// <summary>
        /// persistent flag
        /// </summary>
        [XmlElement("persistent")]
        [Required]
        public Nullable<bool> Persistent {
            get {
                return this.PersistentField;
            }
            set {
                // Unlike CreateMultiClientmatch, there is no Specified flag here, so whether a
                // null Persistent reaches the wire depends on the serializer and on the Required
                // check, not on this setter.
                this.PersistentField = value;
            }
        }

        /// <summary>
        /// rule to specify change
        /// </summary>
        [XmlArray("rule")]
        [XmlArrayItem("exports-rule-info")]
        [Required]
        public ExportsRuleInfo[] Rule {
            get {
                return this.RuleField;
            }
            set {
                this.RuleField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs950.NfsExportfsModifyRuleResult")]
    public class NfsExportfsModifyRuleResult : ApiResult {
    }

    /// <summary>
    /// Modify an entry in /etc/exports file. There may be more than one access control entry for a given export path. If the optional "persistent" flag is set, then the change is written to /etc/exports file so that it persists across reboots. Otherwise, the change is in effect only until the next reboot. All modified entries are also written to rules that are in core. There can be multiple export-info for a given path. If a client is listed in multiple export option lines, attribute sets are added together. As a result, for a given path client and attributes, it may be required to delete multiple list of attribute sets (export-info). Another related nuance is deletion of clients in multiple export list. If a single client option is needs to be deleted, this API can be used without specifying other rule client. When more than one client structure is specified, all clients defined needs to be deleted; this deletes entries in all export options. Any given (pathname, client, listoptions) must be specified exactly as it was added via exportfs rule change. Further entries can be overridden without restarting the NFS server.
    /// </summary>
    [XmlRoot("nfs-exportfs-modify-rule-2")]
    public class NfsExportfsModifyRule2 : NaApi<NfsExportfsModifyRule2Result> {
        private Nullable<bool> CreateMultiClientmatchField;
        private Nullable<bool> PersistentField;
        /// <summary>
        /// This holds exports-rule-info-2 items, matching what NfsExportfsListRules2Result returns,
        /// so rules read from that list can be passed back in this shape.
        /// </summary>
        private ExportsRuleInfo2[] RuleField;

        [XmlElement("create-multi-clientmatch")]
        public Nullable<bool> CreateMultiClientmatch {
            get {
                return this.CreateMultiClientmatchField;
            }
            set {
                this.CreateMultiClientmatchField = value;
                // This is kept in step with the value, like the other request type, so a null
                // value drops create-multi-clientmatch from the request.
                this.CreateMultiClientmatchSpecified = (value.HasValue ? true : false);
            }
        }
        /// <summary>
        /// This is not serialized and is set by the CreateMultiClientmatch setter, so callers
        /// normally leave it alone.
        /// </summary>
        [XmlIgnore()]
        public Boolean CreateMultiClientmatchSpecified;

        /// <summary>
        /// persistent flag
        /// </summary>
        [XmlElement("persistent")]
        [Required]
        public Nullable<bool> Persistent {
            get {
                return this.PersistentField;
            }
            set {
                // There is no Specified flag here; Required marks persistent as a field the
                // request must carry.
                this.PersistentField = value;
            }
        }

        /// <summary>
        /// rule to specify change
        /// </summary>
        [XmlArray("rule")]
        [XmlArrayItem("exports-rule-info-2")]
        [Required]
        public ExportsRuleInfo2[] Rule {
            get {
                return this.RuleField;
            }
            set {
                this.RuleField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs950.NfsExportfsModifyRule2Result")]
    public class NfsExportfsModifyRule2Result : ApiResult {
    }

    /// <summary>
    /// Return which sec flavors are currently configured in this Filer.
    /// </summary>
    [XmlRoot("nfs-get-supported-sec-flavors")]
    public class NfsGetSupportedSecFlavors : NaApi<NfsGetSupportedSecFlavorsResult> {
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs950.NfsGetSupportedSecFlavorsResult")]
    public class NfsGetSupportedSecFlavorsResult : ApiResult {
        /// <summary>
        /// This is null until deserialized; sec-flavor is marked Required, so a reply without it is
        /// treated as incomplete.
        /// </summary>
        private SecFlavorInfo[] SecFlavorField;

        /// <summary>
        /// List of svc flavors in the Filer.
        /// </summary>
        [XmlArray("sec-flavor")]
        [XmlArrayItem("sec-flavor-info")]
        [Required]
        public SecFlavorInfo[] SecFlavor {
            get {
                return this.SecFlavorField;
            }
            set {
                this.SecFlavorField = value;
            }
        }
    }
}
