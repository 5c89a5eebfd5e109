/*
 * Maps a single active ARP entry lookup onto XML. NetArpActiveEntryGet is written as the request,
 * and the reply is read into NetArpActiveEntryGetResult through the NaApi type argument. The
 * request sends five Required selectors (node-name, port, remote-host, subnet-group, vserver) plus
 * an optional desired-attributes filter. The result carries an attributes array of
 * net-arp-operational-info together with top-level ipspace and mac-address strings. Both the
 * element names and the property names differ from those of the destroy request. Values copied
 * between the two types must therefore be mapped property by property.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Single lookup of an active ARP entry. Every selector is required.
    /// </summary>
    [XmlRoot("net-arp-active-entry-get")]
    public class NetArpActiveEntryGet : NaApi<NetArpActiveEntryGetResult> {
        
        /// <summary>
        /// Optional. A null array writes no desired-attributes element, so the reply's fields are
        /// not narrowed.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-arp-operational-info")]
        public DataONTAP.C.Types.Net.NetArpOperationalInfo[] DesiredAttributes {
            get;
            set;
        }
    
        /// <summary>
        /// Backing fields that store each selector as given. The setters do no checking.
        /// </summary>
        private string NodeNameField;
    
        private string PortField;
    
        private string RemoteHostField;

        private string SubnetGroupField;
    
        private string VserverField;
    
        /// <summary>
        /// Spelled node-name, the same as in the destroy request.
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    
        /// <summary>
        /// Sent as a free string; no port format is checked here.
        /// </summary>
        [XmlElement("port")]
        [Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    
        /// <summary>
        /// Element "remote-host" is hyphenated here, unlike the destroy request, so the two cannot
        /// share one name mapping.
        /// </summary>
        [XmlElement("remote-host")]
        [Required]
        public string RemoteHost {
            get {
                return this.RemoteHostField;
            }
            set {
                this.RemoteHostField = value;
            }
        }
    
        /// <summary>
        /// subnet-group here, versus subnet-group-name in destroy.
        /// </summary>
        [XmlElement("subnet-group")]
        [Required]
        public string SubnetGroup {
            get {
                return this.SubnetGroupField;
            }
            set {
                this.SubnetGroupField = value;
            }
        }
    
        /// <summary>
        /// Element "vserver", where the destroy request uses "vserver-name".
        /// </summary>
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

    /// <summary>
    /// Besides the attributes array, this result carries top-level ipspace and mac-address, and all
    /// three are required.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetArpActiveEntryGetResult")]
    public class NetArpActiveEntryGetResult : ApiResult {
        
        /// <summary>
        /// Required in the reply. Each net-arp-operational-info element becomes one array item.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-arp-operational-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetArpOperationalInfo[] Attributes {
            get;
            set;
        }
    
        /// <summary>
        /// Both are stored as received strings. The MAC address is not parsed or normalised.
        /// </summary>
        private string IpspaceField;

        private string MacAddressField;
    
        [XmlElement("ipspace")]
        [Required]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
    
        /// <summary>
        /// Required, so the reply is expected to carry the entry's MAC address at the top level as
        /// well as any inside Attributes.
        /// </summary>
        [XmlElement("mac-address")]
        [Required]
        public string MacAddress {
            get {
                return this.MacAddressField;
            }
            set {
                this.MacAddressField = value;
            }
        }
    }
}
