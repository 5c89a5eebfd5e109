using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Cifs {
    ///<summary>
    /// Domain trusts per vserver.
    ///</summary>
    [XmlRoot("cifs-domain-trusts")]
    public class CifsDomainTrusts : NaSerializable {
        /// <summary>
        /// The home domain is stored as a string.
        /// </summary>
        private object HomeDomainField;
        ///<summary>
        /// Active Directory domain to which the node belongs to.
        ///</summary>
        [XmlElement("home-domain")]
        public object HomeDomain {
            get {
                return this.HomeDomainField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HomeDomainField);
            }
        }

        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// Node name, stored as a string.
        /// </summary>
        private object NodeField;
        ///<summary>
        /// Node name.
        ///</summary>
        [XmlElement("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        /// <summary>
        /// Serialized as a trusted-domain element containing realm-name items; the array is stored
        /// without a copy.
        /// </summary>
        private string[] TrustedDomainField;
        ///<summary>
        /// Set of domains trusted by the home domain. This does not list devices trusted by "trusted trust"
        /// relationship. It lists domains that are directly or indirectly trusted for "one-way outbound trust"
        /// and "two-way" trust type.
        ///</summary>
        [XmlArray("trusted-domain")]
        [XmlArrayItem("realm-name")]
        public string[] TrustedDomain {
            get {
                return this.TrustedDomainField;
            }
            set {
                this.TrustedDomainField = value;
            }
        }

        /// <summary>
        /// Vserver, stored as a string.
        /// </summary>
        private object VserverField;
        ///<summary>
        /// The vserver for which this information applies.
        ///</summary>
        [XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
