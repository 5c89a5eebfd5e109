/*
 * Describes the request that destroys an interface group. XmlSerializer writes it as a
 * net-port-ifgrp-destroy element holding ifgrp-name and node children. The NaApi type argument
 * ties it to NetPortIfgrpDestroyResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    /// <summary>
    /// Request to destroy an interface group, keyed by group name and node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-destroy")]
    
    public class NetPortIfgrpDestroy : NaApi<NetPortIfgrpDestroyResult> {
        
        /// <summary>
        /// Both key fields stay null until set, and XmlSerializer leaves a null string out of the
        /// output, so an unset key sends no element at all.
        /// </summary>
        private string IfgrpNameField;
        
        private string NodeField;
        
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
