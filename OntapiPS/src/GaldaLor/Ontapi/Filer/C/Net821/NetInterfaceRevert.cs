/*
 * Defines a request that names one interface by vserver and interface name and is serialized as a
 * net-interface-revert element. It also defines a result type with no members, so a parsed reply
 * yields only what ApiResult itself carries.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    /// <summary>
    /// Only the pair of vserver and interface name identifies what to revert.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-revert")]
    public class NetInterfaceRevert : NaApi<NetInterfaceRevertResult> {
        
        private string InterfaceNameField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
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
    /// The namespace, built from the full class name, keeps this empty results root apart from the
    /// other result types that share that root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetInterfaceRevertResult")]
    public class NetInterfaceRevertResult : ApiResult {
    }
}
