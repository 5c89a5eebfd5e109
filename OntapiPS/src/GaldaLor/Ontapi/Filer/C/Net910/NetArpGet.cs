/*
 * Maps net-arp-get to XML. The request sends an optional desired-attributes list of net-arp-info
 * items together with the required remotehost and vserver strings. NetArpGetResult reads back an
 * attributes list of the same item type, plus ipspace and mac strings. Request and result share
 * NetArpInfo, so one type serves both as the template of fields to return and as the returned
 * record. Of the result's members, only ipspace lacks Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    
    /// <remarks/>
    [XmlRootAttribute("net-arp-get")]
    public class NetArpGet : NaApi<NetArpGetResult> 
    {
        /// <summary>
        /// Serialized as a desired-attributes wrapper holding net-arp-info children. A null array
        /// writes no wrapper, and an empty array writes an empty one.
        /// </summary>
        private NetArpInfo[] DesiredAttributesField;

        private string RemotehostField;

        private string VserverField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-arp-info")]
        public NetArpInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("remotehost")]
        [Required]
        public string Remotehost {
            get {
                return this.RemotehostField;
            }
            set {
                this.RemotehostField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetArpGetResult")]
    public class NetArpGetResult : ApiResult
    {
        /// <summary>
        /// XmlSerializer fills this from the attributes wrapper, one NetArpInfo per net-arp-info
        /// child.
        /// </summary>
        private NetArpInfo[] AttributesField;

        private string IpspaceField;

        private string MacField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("net-arp-info")]
        [Required]
        public NetArpInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("mac")]
        [Required]
        public string Mac {
            get {
                return this.MacField;
            }
            set {
                this.MacField = value;
            }
        }
    }
}
