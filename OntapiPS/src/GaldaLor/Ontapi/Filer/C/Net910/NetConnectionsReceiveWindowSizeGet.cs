/*
 * Maps the request and result for net-connections-receive-window-size-get to XML. The request
 * sends three Required strings (network, protocol and service) with an optional desired-attributes
 * list of receive-buffer items. The result reads back an attributes list of ReceiveBuffer records.
 * Both directions use the same ReceiveBuffer type, as the template and as the returned row.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    
    /// <remarks/>
    [XmlRootAttribute("net-connections-receive-window-size-get")]
    public class NetConnectionsReceiveWindowSizeGet : NaApi<NetConnectionsReceiveWindowSizeGetResult> 
    {
        /// <summary>
        /// A null array writes no desired-attributes wrapper, and each array entry becomes one
        /// receive-buffer child.
        /// </summary>
        private ReceiveBuffer[] DesiredAttributesField;

        /// <summary>
        /// A plain string that is omitted from the XML when null.
        /// </summary>
        private string NetworkField;

        private string ProtocolField;

        private string ServiceField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("receive-buffer")]
        public ReceiveBuffer[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("network")]
        [Required]
        public string Network {
            get {
                return this.NetworkField;
            }
            set {
                this.NetworkField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("protocol")]
        [Required]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("service")]
        [Required]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                this.ServiceField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetConnectionsReceiveWindowSizeGetResult")]
    public class NetConnectionsReceiveWindowSizeGetResult : ApiResult
    {
        /// <summary>
        /// XmlSerializer fills this from the attributes wrapper under the results root. If the
        /// reply has no attributes element, the property stays null despite the Required tag.
        /// </summary>
        private ReceiveBuffer[] AttributesField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("receive-buffer")]
        [Required]
        public ReceiveBuffer[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
