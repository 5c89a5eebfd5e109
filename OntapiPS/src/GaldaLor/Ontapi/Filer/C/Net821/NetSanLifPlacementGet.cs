/*
 * Builds the net-san-lif-placement-get request from four members, all declared required: the
 * AdapterType and Protocol strings, a LifsPerNode count, and a Nodelist of node-name items. The
 * reply is NetSanLifPlacementGetResult. No member has a Specified flag, so each element is written
 * only while its value is not null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-san-lif-placement-get")]
    public class NetSanLifPlacementGet : NaApi<NetSanLifPlacementGetResult> {
        
        private string AdapterTypeField;
        
        private long? LifsPerNodeField;
        
        private string[] NodelistField;
        
        private string ProtocolField;
        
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
        
        /// <summary>
        /// LifsPerNode is nullable but has no Specified flag and no Range attribute. The setter
        /// stores any long, 0 and negatives included, and nothing here rejects null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lifs-per-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? LifsPerNode {
            get {
                return this.LifsPerNodeField;
            }
            set {
                this.LifsPerNodeField = value;
            }
        }
        
        /// <summary>
        /// Each node name becomes a node-name item inside nodelist. An empty array writes an empty
        /// wrapper, and a null array omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nodelist")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    }
}
