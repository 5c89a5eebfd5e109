/*
 * Builds a net-san-lif-placement-get request. Adapter type, protocol and a per-node count are
 * marked Required, while broadcast domain, ipspace name, subnet name and a node list are optional.
 * The scalars become plain elements and the node list becomes a wrapper of node-name items. The
 * generic base pairs the request with NetSanLifPlacementGetResult.
 */
using DataONTAP.C.Types;
using log4net;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("net-san-lif-placement-get")]
    public partial class NetSanLifPlacementGet : NaApi<NetSanLifPlacementGetResult>
    {
        
        private string AdapterTypeField;
        
        private string BroadcastDomainField;
        
        private string IpspaceNameField;
        
        private long? LifsPerNodeField;
        
        private string[] NodelistField;
        
        private string ProtocolField;
        
        private string SubnetNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("adapter-type")]
        [Required]
        public string AdapterType {
            get {
                return this.AdapterTypeField;
            }
            set {
                this.AdapterTypeField = value;
            }
        }
        
        /// <summary>
        /// Optional strings such as this one are left out of the XML when null.
        /// </summary>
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
        /// Required and nullable, yet not tied to a Specified flag like the optional counters in
        /// the other requests; the range 0 through 4294967295 (2^32 − 1) requires a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lifs-per-node")]
        [Required]
        [Range(0, 4294967295)]
        public long? LifsPerNode {
            get {
                return this.LifsPerNodeField;
            }
            set {
                this.LifsPerNodeField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes its own node-name element inside the nodelist wrapper; a null array
        /// omits the wrapper, so no node names are sent.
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
        [Required]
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
