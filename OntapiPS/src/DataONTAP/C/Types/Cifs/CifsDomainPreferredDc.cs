using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Cifs {
    ///<summary>
    /// Preferred domain controllers.
    ///</summary>
    [XmlRoot("cifs-domain-preferred-dc")]
    public class CifsDomainPreferredDc : NaSerializable {
        /// <summary>
        /// Preferred DC domain, stored as a string.
        /// </summary>
        private object DomainField;
        ///<summary>
        /// Active Directory preferred server domain.
        ///</summary>
        [XmlElement("domain")]
        public object Domain {
            get {
                return this.DomainField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DomainField);
            }
        }

        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// Each address is serialized as an inet-address item inside preferred-dc, and the array is
        /// stored as assigned.
        /// </summary>
        private string[] PreferredDcField;
        ///<summary>
        /// Active Directory IP address(es) of the preferred DC(s).
        ///</summary>
        [XmlArray("preferred-dc")]
        [XmlArrayItem("inet-address")]
        public string[] PreferredDc {
            get {
                return this.PreferredDcField;
            }
            set {
                this.PreferredDcField = value;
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
