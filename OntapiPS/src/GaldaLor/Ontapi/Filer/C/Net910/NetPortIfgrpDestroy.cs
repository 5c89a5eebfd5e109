namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// interface group is no longer available.
    /// Only Data ONTAP clusters can retrieve this data.
    /// </summary>
    [XmlRootAttribute("net-port-ifgrp-destroy")]
    public class NetPortIfgrpDestroy : NaApi<NetPortIfgrpDestroyResult>
    {
        
        /// <summary>
        /// Name and node together identify the interface group to destroy.
        /// </summary>
        private string ifgrpNameField;
        
        private string nodeField;
        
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
    }
}
