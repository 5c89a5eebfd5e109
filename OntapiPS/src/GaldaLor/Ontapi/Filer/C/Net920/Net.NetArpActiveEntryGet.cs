using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Display information about the specified active arp entry
    /// Return the matching active arp entry, if it exists.
    /// </summary>
    [XmlRoot("net-arp-active-entry-get")]
    public class NetArpActiveEntryGet : NaApi<NetArpActiveEntryGetResult>
    {
        /// <summary>
        /// Null leaves desired-attributes out of the request.
        /// </summary>
        private NetArpOperationalInfo[] DesiredAttributesField; 
        ///<summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes for which information is available will be
        /// returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-arp-operational-info", typeof(NetArpOperationalInfo))]
        public NetArpOperationalInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        private string NodeNameField; 
        ///<summary>
        /// The node name associated with the request.
        /// Required: 1 - 256
        ///</summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get { return this.NodeNameField; }
            set { this.NodeNameField = value; }
        }
        
        private string PortField; 
        ///<summary>
        /// Port name (such as e0a or trunked vif).
        /// Required: 1 - 256
        ///</summary>
        [XmlElement("port")]
        [Required]
        public string Port
        {
            get { return this.PortField; }
            set { this.PortField = value; }
        }
        
        /// <summary>
        /// This uses the element name "remote-host", unlike "remotehost" in the destroy request.
        /// </summary>
        private string RemoteHostField; 
        ///<summary>
        /// IP address of the remote host. The string is parsed from the
        /// formats 1.2.3.4, 1:2:3::4, 1:2:3::10.14.0.92.178.155, and
        /// 1:2:3::10.14.0.92%10.14.0.94.255.0
        /// Required: 7 - 68
        ///</summary>
        [XmlElement("remote-host")]
        [Required]
        public string RemoteHost
        {
            get { return this.RemoteHostField; }
            set { this.RemoteHostField = value; }
        }
        
        /// <summary>
        /// This uses the element name "subnet-group", where the destroy request uses
        /// "subnet-group-name".
        /// </summary>
        private string SubnetGroupField; 
        ///<summary>
        /// Specify the subnet group the active arp entry is a part of.
        /// Required: 1 - 256
        ///</summary>
        [XmlElement("subnet-group")]
        [Required]
        public string SubnetGroup
        {
            get { return this.SubnetGroupField; }
            set { this.SubnetGroupField = value; }
        }
        
        /// <summary>
        /// This uses the element name "vserver", where the destroy request uses "vserver-name".
        /// </summary>
        private string VserverField; 
        ///<summary>
        /// The Vserver associated with the request.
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
    /// The XML (typed) results from the invocation of GaldaLor.Ontapi.Filer.C.NetArpActiveEntryGet
    /// <br />
    /// Original Filer Documentation:
    /// <br />
    /// <br />primary_id: ifname, hostname
    /// <br />Minimum TASK: FILER_OAP_NETWORKING_DHCP_READ
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetArpActiveEntryGetResult")]
    public class NetArpActiveEntryGetResult : ApiResult
    {
        /// <summary>
        /// Ipspace and MacAddress are returned next to this array as separate elements.
        /// </summary>
        private NetArpOperationalInfo[] AttributesField; 
        ///<summary>
        /// Information about the active arp entry.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-arp-operational-info", typeof(NetArpOperationalInfo))]
        [Required]
        public NetArpOperationalInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
        
        /// <summary>
        /// Marked Required, but deserializing leaves it null if the element is missing.
        /// </summary>
        private string IpspaceField; 
        ///<summary>
        /// The IPspace associated with this ARP request.
        /// Required: 1 - 256
        ///</summary>
        [XmlElement("ipspace")]
        [Required]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
        
        /// <summary>
        /// This string is taken as sent by the filer, with no format check here.
        /// </summary>
        private string MacAddressField; 
        ///<summary>
        /// The MAC address of the active entry.
        /// Required: 1 - 256
        ///</summary>
        [XmlElement("mac-address")]
        [Required]
        public string MacAddress
        {
            get { return this.MacAddressField; }
            set { this.MacAddressField = value; }
        }
    }
}
