namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;

    using DataONTAP.C.Types.Net;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    

    /// <summary>
    /// Returns the attributes requested in the "desired-attributes" section for
    /// a specific "port". In Native mode, the port is uniquely indentified in the
    /// cluster by its name and node on which it is residing. The information
    /// returned includes the broadcast domain, physical status, etc. of a port.
    /// The valid port types are "physical" and "if_group". Other port types are
    /// returned as "invalid".
    /// </summary>
    [XmlRootAttribute("net-port-get")]
    public class NetPortGet : NaApi<NetPortGetResult>
    {
        /// <summary>
        /// Optional template. Null omits desired-attributes, while a non-null array is sent as
        /// net-port-info elements.
        /// </summary>
        private NetPortInfo[] desiredAttributesField;
        /// <summary>
        /// Required together with Port, because the port is identified by its name plus the node it
        /// resides on.
        /// </summary>
        private string nodeField;
        private string portField;
        
        /// <summary>
        /// The desired-attributes for a single port
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-port-info")]
        public NetPortInfo[] DesiredAttributes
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
        /// Specifies the name of the node.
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
        /// Specifies the name of the Port.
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
