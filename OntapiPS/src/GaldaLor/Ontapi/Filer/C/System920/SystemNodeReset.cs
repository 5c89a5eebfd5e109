using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Initiate the firmware to be updated according to the specified file
    ///                             and reboot the given node. If two filers are clustered together in
    ///                             a high availability pair, the takeover procedure will take over
    ///                             the other node prior to rebooting this node.
    ///             
    /// </summary>
    [XmlRoot("system-node-reset")]
    public  class SystemNodeReset : NaApi<SystemNodeResetResult>
    {

        
        /// <summary>
        /// Optional. It names the firmware file applied during the reboot. Null omits the element.
        /// </summary>
        private string FirmwareField;

        /// <summary>
        /// Firmware file which will be used to update the new firmware on this node during the reboot
        /// 
        /// </summary>
        [XmlElement("firmware")]
        public  string Firmware
        {
            get { return FirmwareField; }
            set { FirmwareField = value;}
        }
        
        /// <summary>
        /// Required. It names the node to update and reboot.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// The node to reboot. 
        /// 
        /// </summary>
        [XmlElement("node")]
        [Required]
        public  string Node
        {
            get { return NodeField; }
            set { NodeField = value;}
        }
    }
}
