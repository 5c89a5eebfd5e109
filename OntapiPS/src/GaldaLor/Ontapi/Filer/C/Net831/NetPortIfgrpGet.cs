/*
 * Builds the request that reads one interface group by its ifgrp-name and node. It is serialized
 * as net-port-ifgrp-get and paired through NaApi with NetPortIfgrpGetResult. DesiredAttributes,
 * when set, goes out as a desired-attributes list of net-ifgrp-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    /// <summary>
    /// Request to fetch one interface group, keyed by group name and node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-get")]
    
    public class NetPortIfgrpGet : NaApi<NetPortIfgrpGetResult> {
        
        /// <summary>
        /// Optional field template. Null omits the element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributesField;
        
        private string IfgrpNameField;
        
        private string NodeField;
        
        /// <summary>
        /// Each array entry is written as one net-ifgrp-info child inside desired-attributes; an
        /// empty array still writes the wrapper element, while null writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ifgrp-info")]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Marked required like Node, since the two values together pick the group to read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IfgrpName {
            get {
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
}
