namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Deletes a specific instance of "port" which is used to host logical
    /// interfaces. The output information, that is broadcast domain on which the
    /// port is residing, can be retrieved by invoking this API with the name of
    /// the port and node to which it belongs to.
    /// </summary>
    [XmlRootAttribute("net-port-delete")]
    public class NetPortDelete : NaApi<NetPortDeleteResult>
    {
        
        /// <summary>
        /// Node and port together identify the port. Both are required because a port name alone is
        /// not unique across nodes.
        /// </summary>
        private string nodeField;
        
        /// <summary>
        /// Port name on the given node.
        /// </summary>
        private string portField;
        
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
