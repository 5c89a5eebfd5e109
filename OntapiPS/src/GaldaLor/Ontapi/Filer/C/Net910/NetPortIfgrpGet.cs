namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;

    using DataONTAP.C.Types.Net;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This API gets the attributes associated the interface group.
    /// Only Data ONTAP clusters can retrieve this data.
    /// </summary>
    [XmlRootAttribute("net-port-ifgrp-get")]
    public class NetPortIfgrpGet : NaApi<NetPortIfgrpGetResult>
    {
        
        /// <summary>
        /// Optional. Null omits desired-attributes from the request.
        /// </summary>
        private NetIfgrpInfo[] desiredAttributesField;
        
        /// <summary>
        /// Required together with Node to identify the interface group.
        /// </summary>
        private string ifgrpNameField;
        
        private string nodeField;
        
        /// <summary>
        /// The desired-attributes for a single port
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-ifgrp-info")]
        public NetIfgrpInfo[] DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }
        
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
