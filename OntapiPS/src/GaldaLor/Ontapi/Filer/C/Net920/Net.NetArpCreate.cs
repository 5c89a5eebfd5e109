using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Add a static arp entry.
    /// </summary>
    [XmlRoot("net-arp-create")]
    public class NetArpCreate : NaApi<NetArpCreateResult>
    {
        /// <summary>
        /// The MAC address is sent as the string given. Its length rule of 5 to 17 is only declared
        /// in the summary, not enforced here.
        /// </summary>
        private string MacField; 
        ///<summary>
        /// MAC address of remote host.
        /// Required: 5 - 17
        ///</summary>
        [XmlElement("mac")]
        [Required]
        public string Mac
        {
            get { return this.MacField; }
            set { this.MacField = value; }
        }
        
        /// <summary>
        /// The summary above allows either an IPv4 or an IPv6 address.
        /// </summary>
        private string RemotehostField; 
        ///<summary>
        /// IPv4/IPv6 address of remote host.
        /// Required: 7 - 68
        ///</summary>
        [XmlElement("remotehost")]
        [Required]
        public string Remotehost
        {
            get { return this.RemotehostField; }
            set { this.RemotehostField = value; }
        }
        
        /// <summary>
        /// Together with Remotehost, this is the key that NetArpDestroy uses to remove the entry.
        /// </summary>
        private string VserverField; 
        ///<summary>
        /// Name of the Vserver.
        /// Required: 1 - 256
        ///</summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }
    /// <summary>
    /// The XML (typed) results from the invocation of GaldaLor.Ontapi.Filer.C.NetArpCreate
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetArpCreateResult")]
    public class NetArpCreateResult : ApiResult
    {
    }
}
