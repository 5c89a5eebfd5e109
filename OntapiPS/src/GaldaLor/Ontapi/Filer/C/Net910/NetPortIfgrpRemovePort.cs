namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using global::System.Linq;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Removes a physical network port from an existing interface group.
    /// When the interface group no longer has any associated network ports,
    /// it is  destroyed.
    /// This network changes ONTAP® immediately.
    /// Only Data ONTAP clusters can retrieve this data.
    /// </summary>
    [XmlRootAttribute("net-port-ifgrp-remove-port")]
    public class NetPortIfgrpRemovePort : NaApi<NetPortIfgrpRemovePortResult>
    {
        
        /// <summary>
        /// Removing the last port destroys the interface group, so this name may be gone after the
        /// call.
        /// </summary>
        private string ifgrpNameField;
        
        /// <summary>
        /// Required because interface groups are identified per node.
        /// </summary>
        private string nodeField;
        
        private string portField;
        
        /// <summary>
        /// Specifies the name of the ifgrp.
        /// </summary>
        [XmlElementAttribute("ifgrp-name")]
        [Required]
        public string IfgrpName
        {
            get
            {
                return this.ifgrpNameField;
            }
            set
            {
                this.ifgrpNameField = value;
            }
        }

        /// <summary>
        /// Specifies where the interface group resides.
        /// </summary>
        [XmlElementAttribute("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }

        /// <summary>
        /// Specifies the name of the Port
        /// </summary>
        [XmlElementAttribute("port")]
        [Required]
        public string Port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
            }
        }
    }
}
