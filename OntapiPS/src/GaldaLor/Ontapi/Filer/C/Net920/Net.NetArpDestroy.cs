using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Remove a static arp entry.
    /// </summary>
    [XmlRoot("net-arp-destroy")]
    public class NetArpDestroy : NaApi<NetArpDestroyResult>
    {
        /// <summary>
        /// Only remotehost and vserver are sent, with no node or port, unlike the active-entry
        /// destroy request.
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
        /// This must match the Vserver the entry was created under.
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
    /// The XML (typed) results from the invocation of GaldaLor.Ontapi.Filer.C.NetArpDestroy
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetArpDestroyResult")]
    public class NetArpDestroyResult : ApiResult
    {
    }
}
