using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Get arp details for the given remotehost.
    /// </summary>
    [XmlRoot("net-arp-get")]
    public class NetArpGet : NaApi<NetArpGetResult>
    {
        /// <summary>
        /// Null leaves desired-attributes out of the request.
        /// </summary>
        private NetArpInfo[] DesiredAttributesField; 
        ///<summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes for which information is available will be
        /// returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-arp-info", typeof(NetArpInfo))]
        public NetArpInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// The string is passed to the filer, which parses it. No parsing happens in this class.
        /// </summary>
        private string RemotehostField; 
        ///<summary>
        /// IP address of the remote host. The string is parsed from the
        /// formats 1.2.3.4, 1:2:3::4, 1:2:3::10.14.0.92.178.155, and
        /// 1:2:3::10.14.0.92%10.14.0.94.255.0
        /// Required: 7 - 68
        ///</summary>
        [XmlElement("remotehost")]
        [Required]
        public string Remotehost
        {
            get { return this.RemotehostField; }
            set { this.RemotehostField = value; }
        }
        
        private string VserverField; 
        ///<summary>
        /// Name of the Vserver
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
    /// The XML (typed) results from the invocation of GaldaLor.Ontapi.Filer.C.NetArpGet
    /// <br />
    /// Original Filer Documentation:
    /// <br />
    /// <br />primary_id: hostname
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetArpGetResult")]
    public class NetArpGetResult : ApiResult
    {
        /// <summary>
        /// Ipspace and Mac come back as siblings of this array.
        /// </summary>
        private NetArpInfo[] AttributesField; 
        ///<summary>
        /// Information about the arp entry requested.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-arp-info", typeof(NetArpInfo))]
        [Required]
        public NetArpInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
        
        /// <summary>
        /// This has no Required attribute, unlike Mac, so null is an expected value.
        /// </summary>
        private string IpspaceField; 
        ///<summary>
        /// IPspace associated with Vserver.
        /// Required: 1 - 256
        ///</summary>
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
        
        /// <summary>
        /// Marked Required, but it is still null if the element is missing.
        /// </summary>
        private string MacField; 
        ///<summary>
        /// MAC address of the arp entry.
        /// Required: 1 - 256
        ///</summary>
        [XmlElement("mac")]
        [Required]
        public string Mac
        {
            get { return this.MacField; }
            set { this.MacField = value; }
        }
    }
}
