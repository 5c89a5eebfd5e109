/*
 * Defines the request and reply types for net-arp-destroy. The request serializes remotehost and
 * vserver strings under a net-arp-destroy root, and both are tagged Required. The reply is an
 * empty ApiResult subtype read from a results root whose namespace is its own full class name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    
    /// <remarks/>
    [XmlRootAttribute("net-arp-destroy")]
    public class NetArpDestroy : NaApi<NetArpDestroyResult> 
    {
        /// <summary>
        /// The setters store values without checks, and this class does nothing itself with its
        /// Required tags.
        /// </summary>
        private string RemotehostField;

        private string VserverField;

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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetArpDestroyResult")]
    public class NetArpDestroyResult : ApiResult
    {
    }
}
