/*
 * Serializes the net-enable-readonly request as an element with interface-name and vserver
 * children, both of them required strings. It mirrors the disable request field for field, and its
 * reply type NetEnableReadonlyResult declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-enable-readonly API.
    /// </summary>
    [XmlRoot("net-enable-readonly")]
    public class NetEnableReadonly : NaApi<NetEnableReadonlyResult> {
        
        private string InterfaceNameField;
        
        private string VserverField;
        
        [XmlElement("interface-name")]
        [Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        /// <summary>
        /// A null vserver is left out of the XML.
        /// </summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
