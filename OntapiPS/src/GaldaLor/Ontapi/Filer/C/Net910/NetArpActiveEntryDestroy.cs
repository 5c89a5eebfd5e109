/*
 * Builds the XML request that removes one ARP entry, identified by five string elements that are
 * all marked Required. Each property passes straight through to a private field, with no checks in
 * the setters. The reply type declares no members, so it carries only what ApiResult provides.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("net-arp-active-entry-destroy")]
    public class NetArpActiveEntryDestroy : NaApi<NetArpActiveEntryDestroyResult> {
        
        private string NodeNameField;
        
        private string PortField;
        
        private string RemotehostField;

        private string SubnetGroupNameField;
    
        private string VserverNameField;
    
        /// <summary>
        /// The setter accepts null; the node-name element is then left out of the XML. The Required
        /// marker is the only constraint declared on it here.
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
        /// The element name is remotehost, unhyphenated to match the property, whereas the other
        /// four names are hyphenated.
        /// </summary>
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
    
        [XmlElement("subnet-group-name")]
        [Required]
        public string SubnetGroupName {
            get {
                return this.SubnetGroupNameField;
            }
            set {
                this.SubnetGroupNameField = value;
            }
        }
    
        [XmlElement("vserver-name")]
        [Required]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }

    /// <summary>
    /// Empty body. Deserializing the reply only needs a results root element in this type's
    /// namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetArpActiveEntryDestroyResult")]
    public class NetArpActiveEntryDestroyResult : ApiResult {
    }
}
