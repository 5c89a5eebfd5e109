/*
 * Models the net-san-lif-placement-get request, paired with NetSanLifPlacementGetResult through
 * the NaApi generic argument. AdapterType, Protocol and LifsPerNode carry Required markers, while
 * the other four members are optional. XmlSerializer omits string and array members that are left
 * null, so the optional settings need no extra flags here.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-san-lif-placement-get")]
    public class NetSanLifPlacementGet : NaApi<NetSanLifPlacementGetResult> {
        private string AdapterTypeField;

        private string BroadcastDomainField;

        private string IpspaceNameField;

        private System.Nullable<long> LifsPerNodeField;

        private string[] NodelistField;

        private string ProtocolField;

        private string SubnetNameField;

        [System.Xml.Serialization.XmlElementAttribute("adapter-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AdapterType {
            get {
                return this.AdapterTypeField;
            }
            set {
                this.AdapterTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        public string BroadcastDomain {
            get {
                return this.BroadcastDomainField;
            }
            set {
                this.BroadcastDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace-name")]
        public string IpspaceName {
            get {
                return this.IpspaceNameField;
            }
            set {
                this.IpspaceNameField = value;
            }
        }
        
        /// <summary>
        /// A nullable long with no Specified companion, so nothing in this class ties its presence
        /// to a flag. The declared range of 0 to 4294967295 allows zero and needs more than an int
        /// can hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lifs-per-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> LifsPerNode {
            get {
                return this.LifsPerNodeField;
            }
            set {
                this.LifsPerNodeField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a nodelist wrapper with one node-name element per string, so two nodes
        /// give two node-name children; a null array emits no wrapper at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nodelist")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
        public string[] Nodelist {
            get {
                return this.NodelistField;
            }
            set {
                this.NodelistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subnet-name")]
        public string SubnetName {
            get {
                return this.SubnetNameField;
            }
            set {
                this.SubnetNameField = value;
            }
        }
    }
}
