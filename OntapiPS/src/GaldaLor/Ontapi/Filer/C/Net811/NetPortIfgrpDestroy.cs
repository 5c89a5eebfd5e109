/*
 * Request object for net-port-ifgrp-destroy, serialized as a root element holding ifgrp-name and
 * node. Its reply type, NetPortIfgrpDestroyResult, carries nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortIfgrpDestroy</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-destroy")]
    public class NetPortIfgrpDestroy : NaApi<NetPortIfgrpDestroyResult> {
        
        /// <summary>
        /// IfgrpName and Node are both Required to name the group to destroy.
        /// </summary>
        private string IfgrpNameField;
        
        /// <summary>
        /// A null Node is omitted from the XML rather than sent empty, so only the Required marker
        /// flags a request that names the group without its node.
        /// </summary>
        private string NodeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
