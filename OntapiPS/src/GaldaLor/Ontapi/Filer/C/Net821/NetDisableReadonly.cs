/*
 * Serializes the net-disable-readonly request as an element with interface-name and vserver
 * children. Both strings are marked required, and a null one is omitted from the XML; the reply
 * type declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-disable-readonly API.
    /// </summary>
    [XmlRoot("net-disable-readonly")]
    public class NetDisableReadonly : NaApi<NetDisableReadonlyResult> {
        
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
