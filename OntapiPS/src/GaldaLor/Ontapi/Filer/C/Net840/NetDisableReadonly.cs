/*
 * Describes the net-disable-readonly request as an XML-serializable object.
 * NaApi<NetDisableReadonlyResult> ties the request to its reply type, and the two string
 * properties become the interface-name and vserver elements. The reply class adds no members
 * beyond ApiResult, so only what ApiResult carries comes back.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-disable-readonly", IsNullable=false)]
    public class NetDisableReadonly : NaApi<NetDisableReadonlyResult> {
        /// <summary>
        /// Both fields are required to name the interface whose read-only mode is turned off.
        /// </summary>
        private string InterfaceNameField;
        /// <summary>
        /// This is a plain string with no Specified flag, so XmlSerializer leaves vserver out when
        /// it is null rather than sending it empty. The Required mark on the property is what flags
        /// a missing value.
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
                this.VserverField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetDisableReadonlyResult", IsNullable=false)]
    public class NetDisableReadonlyResult : ApiResult {
    }
}
