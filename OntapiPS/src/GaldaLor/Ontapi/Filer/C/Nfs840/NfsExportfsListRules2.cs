using System.Xml;
using System.Xml.Serialization;

using log4net;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// Lists the NFS exports rules for the specified pathnames.
    /// This API is added in
    /// Data ONTAP 8.2 RC1 in Cluster-mode.
    /// </summary>
    [XmlRoot("nfs-exportfs-list-rules-2")]
    public class NfsExportfsListRules2 : NaApi<NfsExportfsListRules2Result> {
        /// <summary>
        /// A null value omits the element, and the reply then covers all pathnames.
        /// </summary>
        private string PathnameField;

        /// <summary>
        /// True lists only in-memory exports, and false lists only on-disk exports. The default is
        /// false.
        /// </summary>
        private bool? PersistentField;

        /// <remarks/>
        [XmlIgnore()]
        public bool PersistentSpecified;

        /// <summary>
        /// exports to reply about; defaults to all pathnames
        /// </summary>
        [XmlElement("pathname")]
        public string Pathname {
            get {
                return this.PathnameField;
            }
            set {
                this.PathnameField = value;
            }
        }

        /// <summary>
        /// if true, reply *only* about in-memory exports if false, reply
        /// *only* about on-disk (*aka*, persistent) exports this parameter
        /// defaults to false
        /// </summary>
        [XmlElement("persistent")]
        public bool? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
                this.PersistentSpecified = (value != null);
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs840.NfsExportfsListRules2Result")]
    public class NfsExportfsListRules2Result : ApiResult {
        /// <summary>
        /// This uses ExportsRuleInfo2 and exports-rule-info-2, matching NfsExportfsListRules2.
        /// </summary>
        private ExportsRuleInfo2[] RulesField;

        /// <summary>
        /// export rules for the requested pathnames Attributes :
        /// <br/>
        /// <b>required</b>
        /// <br/>
        /// </summary>
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info-2")]
        [Validate.Required()]
        public ExportsRuleInfo2[] Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
    }
}
