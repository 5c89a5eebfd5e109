using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Reverts a network interface to its home node configuration.
    /// </summary>
    [XmlRoot("net-interface-revert")]
    public class NetInterfaceRevert : NaApi<NetInterfaceRevertResult> {
        
        /// <summary>
        /// Both fields are marked required: the interface name is looked up within the given
        /// Vserver.
        /// </summary>
        private string InterfaceNameField;
        
        private string VserverField;
        
        /// <summary>
        /// Specifies the name of the interface to be reverted.
        /// </summary>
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
        /// Specifies the name of the Vserver to own the interface being reverted.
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
