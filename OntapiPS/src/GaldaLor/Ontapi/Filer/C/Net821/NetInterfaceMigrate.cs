/*
 * Describes the net-interface-migrate request and its result, which has no members. The request
 * names an interface by lif and vserver and gives a destination node, all three marked Required.
 * The destination port, source node and force flag are optional: the strings drop out of the XML
 * when null, and Force drops out when ForceSpecified is false.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-interface-migrate")]
    public class NetInterfaceMigrate : NaApi<NetInterfaceMigrateResult> {
        
        private string DestinationNodeField;
        
        private string DestinationPortField;
        
        private bool? ForceField;
        
        /// <summary>
        /// Paired with Force: the property setter sets this flag for either true or false and
        /// clears it for null. While it is false, no force element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// The interface is named here by a "lif" element, not by the "interface-name" element used
        /// in the create and delete requests.
        /// </summary>
        private string LifField;
        
        private string SourceNodeField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-node")]
        [Required]
        public string DestinationNode {
            get {
                return this.DestinationNodeField;
            }
            set {
                this.DestinationNodeField = value;
            }
        }
        
        /// <summary>
        /// Optional; the element is omitted when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-port")]
        public string DestinationPort {
            get {
                return this.DestinationPortField;
            }
            set {
                this.DestinationPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force = false still sets ForceSpecified, so <force>false</force> is sent; only
                // null omits the element.
                this.ForceSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lif")]
        [Required]
        public string Lif {
            get {
                return this.LifField;
            }
            set {
                this.LifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-node")]
        public string SourceNode {
            get {
                return this.SourceNodeField;
            }
            set {
                this.SourceNodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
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
    /// Declares no members; only its root name and namespace identify it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetInterfaceMigrateResult")]
    public class NetInterfaceMigrateResult : ApiResult {
    }
}
