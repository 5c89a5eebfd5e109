namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Adds a physical network port to an existing interface group.
    /// This network changes ONTAP® immediately.
    /// Only Data ONTAP clusters can retrieve this data.
    /// </summary>
    [XmlRootAttribute("net-port-ifgrp-add-port")]
    public class NetPortIfgrpAddPort : NaApi<NetPortIfgrpAddPortResult>
    {
        
        /// <summary>
        /// Interface group that receives the port. It must already exist on the given node.
        /// </summary>
        private string ifgrpNameField;
        
        /// <summary>
        /// Required because the interface group is looked up per node.
        /// </summary>
        private string nodeField;
        
        /// <summary>
        /// Physical port to add.
        /// </summary>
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
