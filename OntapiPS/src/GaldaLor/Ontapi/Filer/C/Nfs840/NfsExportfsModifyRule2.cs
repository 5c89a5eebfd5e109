using System;
using System.Xml;
using System.Xml.Serialization;

using log4net;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// Modifies an existing export rule in the exports file and/or the
    /// in-memory exports. The specified rule replaces the existing rule for the
    /// specified pathname if any, otherwise new export of the pathname and rule
    /// in specified by the rule argument. Each rule comprising the full ruleset
    /// is itself comprised of pathname and other rule components. The rule
    /// components are specified using a schema that allows for alternative
    /// security flavors, clientmatch types, etc in future without changing the
    /// structure of the schema.<t area="El" />
    /// This API is added in
    /// Data ONTAP 8.2 RC1 in Cluster-mode.
    /// </summary>
    [XmlRoot("nfs-exportfs-modify-rule-2")]
    public class NfsExportfsModifyRule2 : NaApi<NfsExportfsModifyRule2Result> {
        /// <summary>
        /// When this is sent as false, each clientmatch entry needs at least one adminhost.
        /// </summary>
        private Nullable<bool> CreateMultiClientmatchField;

        /// <remarks/>
        [XmlIgnore()]
        public bool CreateMultiClientmatchSpecified;

        /// <summary>
        /// This has no Specified flag and is required. It must be set explicitly to true or false.
        /// </summary>
        private bool? PersistentField;

        /// <summary>
        /// This is an ExportsRuleInfo2 array serialized as exports-rule-info-2. It replaces any
        /// existing rule for the pathname, or creates a new export.
        /// </summary>
        private ExportsRuleInfo2[] RuleField;

        /// <summary>
        /// Specify if clients from multiple clientmatch entries will be grouped in a
        /// common entry in /etc/exports and in-memory export entries. When this parameter is
        /// used with "false" value, at least a adminhost is mandatory for every clientmatch
        /// entry.
        /// </summary>
        [XmlElement("create-multi-clientmatch")]
        public Nullable<bool> CreateMultiClientmatch {
            get {
                return this.CreateMultiClientmatchField;
            }
            set {
                this.CreateMultiClientmatchField = value;
                this.CreateMultiClientmatchSpecified = (value != null);
            }
        }

        /// <summary>
        /// If "true", the rule is modified in the /etc/exports file as well as the in-memory
        /// exports. Otherwise the rule is applied only to in-memory exports.
        /// Note that the modified rule in /etc/exports do not impact existing mounts.
        /// </summary>
        [XmlElement("persistent")]
        [Validate.Required()]
        public bool? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                // The setter tracks no Specified flag, since the element must always be present.
                this.PersistentField = value;
            }
        }

        /// <summary>
        /// Attributes :
        /// <br/>
        /// <b>required</b>
        /// <br/>
        /// </summary>
        [XmlArray("rule")]
        [XmlArrayItem("exports-rule-info-2")]
        [Validate.Required()]
        public ExportsRuleInfo2[] Rule {
            get {
                return this.RuleField;
            }
            set {
                this.RuleField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs840.NfsExportfsModifyRule2Result")]
    public class NfsExportfsModifyRule2Result : ApiResult {
    }
}
