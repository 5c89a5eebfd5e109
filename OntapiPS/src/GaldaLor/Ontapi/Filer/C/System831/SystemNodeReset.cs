namespace GaldaLor.Ontapi.Filer.C.System831
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Reboot a node from bootloader or all the way down to system reset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-node-reset")]
    public class SystemNodeReset : NaApi<SystemNodeResetResult>
    {
        /// <summary>
        /// Optional; when null, no "firmware" element is written.
        /// </summary>
        private string FirmwareField;
        
        /// <summary>
        /// Required: names the node to reset.
        /// </summary>
        private string NodeField;

        [System.Xml.Serialization.XmlElementAttribute("firmware")]
        public string Firmware
        {
            get
            {
                return this.FirmwareField;
            }
            set
            {
                this.FirmwareField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reboot a node from bootloader or all the way down to system reset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemNodeResetResult")]
    public class SystemNodeResetResult : ApiResult
    {
    }
}
