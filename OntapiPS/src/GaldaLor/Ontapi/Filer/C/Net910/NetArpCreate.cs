/*
 * Maps the net-arp-create request and its reply to XML. The request writes three string elements:
 * mac, remotehost and vserver. All three are tagged Required. The request names NetArpCreateResult
 * as its reply type through the NaApi generic argument, and the reply adds no members to
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    
    /// <remarks/>
    [XmlRootAttribute("net-arp-create")]
    public class NetArpCreate : NaApi<NetArpCreateResult> 
    {
        /// <summary>
        /// The setters store values unchanged. A null string here leaves its element out of the
        /// serialized XML, because no IsNullable is set.
        /// </summary>
        private string MacField;

        private string RemotehostField;

        private string VserverField;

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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetArpCreateResult")]
    public class NetArpCreateResult : ApiResult
    {
    }
}
