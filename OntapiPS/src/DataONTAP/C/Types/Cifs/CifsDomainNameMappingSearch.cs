using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Cifs {
    ///<summary>
    /// Search in the specified domain for the given winsowns account name.
    ///</summary>
    [XmlRoot("cifs-domain-name-mapping-search")]
    public class CifsDomainNameMappingSearch : NaSerializable {
        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// The array is assigned without a copy or check; a null value leaves it out and an empty
        /// array gives an empty trusted-domains element.
        /// </summary>
        private string[] TrustedDomainsField;
        ///<summary>
        /// Names of the trusted cifs domains.
        ///</summary>
        [XmlArray("trusted-domains")]
        [XmlArrayItem("realm-name")]
        public string[] TrustedDomains {
            get {
                return this.TrustedDomainsField;
            }
            set {
                this.TrustedDomainsField = value;
            }
        }

        /// <summary>
        /// The vserver for the search, stored as a string.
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
