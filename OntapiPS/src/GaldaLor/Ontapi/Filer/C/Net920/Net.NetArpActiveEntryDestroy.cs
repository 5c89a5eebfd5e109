using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Remove an active arp entry.
    /// </summary>
    [XmlRoot("net-arp-active-entry-destroy")]
    public class NetArpActiveEntryDestroy : NaApi<NetArpActiveEntryDestroyResult>
    {
        /// <summary>
        /// Every key field here is marked Required. Together they name the single active entry to
        /// remove.
        /// </summary>
        private string NodeNameField; 
        ///<summary>
        /// Nodename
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
        /// Port name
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
        /// This uses the element name "remotehost". The get request in the next file uses
        /// "remote-host", so the two element names must not be swapped.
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
        
        private string SubnetGroupNameField; 
        ///<summary>
        /// Subnet-group
        /// Required: 1 - 256
        ///</summary>
        [XmlElement("subnet-group-name")]
        [Required]
        public string SubnetGroupName
        {
            get { return this.SubnetGroupNameField; }
            set { this.SubnetGroupNameField = value; }
        }
        
        /// <summary>
        /// This uses the element name "vserver-name", while the get request uses "vserver".
        /// </summary>
        private string VserverNameField; 
        ///<summary>
        /// Vserver name
        /// Required: 1 - 256
        ///</summary>
        [XmlElement("vserver-name")]
        [Required]
        public string VserverName
        {
            get { return this.VserverNameField; }
            set { this.VserverNameField = value; }
        }
    }
    /// <summary>
    /// The XML (typed) results from the invocation of GaldaLor.Ontapi.Filer.C.NetArpActiveEntryDestroy
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetArpActiveEntryDestroyResult")]
    public class NetArpActiveEntryDestroyResult : ApiResult
    {
    }
}
