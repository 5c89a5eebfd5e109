/*
 * Describes the net-enable-readonly request for the XmlSerializer: InterfaceName and Vserver
 * become the interface-name and vserver child elements, and both are marked required.
 * NetEnableReadonlyResult is the reply type; it adds nothing to ApiResult, and its own namespace
 * keeps its shared results root apart from other results.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-enable-readonly", IsNullable=false)]
    public class NetEnableReadonly : NaApi<NetEnableReadonlyResult> {
        /// <summary>
        /// Both fields are required to name the interface put into read-only mode.
        /// </summary>
        private string InterfaceNameField;
        /// <summary>
        /// Backs Vserver and stays null until assigned.
        /// </summary>
        private string VserverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
         [Ontapi.Validate.Required] public 
        string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                // Stored as given, with no check here; a null value makes the XmlSerializer leave
                // the interface-name element out.
                this.InterfaceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
         [Ontapi.Validate.Required] public 
        string Vserver {
            get {
                return this.VserverField;
            }
            set {
                // As with InterfaceName, a null value leaves vserver out of the request.
                this.VserverField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetEnableReadonlyResult", IsNullable=false)]
    public class NetEnableReadonlyResult : ApiResult {
    }
}
