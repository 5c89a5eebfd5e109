/*
 * Defines the request for vserver-remove-protocols, which sends a required Vserver name and a
 * required list of protocol strings. The reply type declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <remarks/>
    [XmlRootAttribute("vserver-remove-protocols")]
    public class VserverRemoveProtocols : NaApi<VserverRemoveProtocolsResult> {
        /// <summary>
        /// Each string becomes one protocol item inside protocols; the class does not check or
        /// de-duplicate the values.
        /// </summary>
        private string[] ProtocolsField;
        
        /// <summary>
        /// Required name of the Vserver to change.
        /// </summary>
        private string VserverNameField;
        
        /// <remarks/>
        [XmlArray("protocols")]
        [XmlArrayItem("protocol")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Protocols {
            get {
                return this.ProtocolsField;
            }
            set {
                this.ProtocolsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverRemoveProtocolsResult")]
    public class VserverRemoveProtocolsResult : ApiResult {
    }
}
