using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API returns port mapping for the given node.
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-uplink-mapping-get")]
    public class SystemHypervisorUplinkMappingGet : NaApi<SystemHypervisorUplinkMappingGetResult>
    {
        /// <summary>
        /// A null array omits the element; an empty array requests all attributes.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] DesiredAttributesField;
        /// <summary>
        /// Zero or more occurrences of this element can be passed in to specify
        /// details for which the attributes must be populated in the record
        /// returned. (Enter an empty element if you wish to obtain all the
        /// attributes.)
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-hypervisor-uplink-mapping-info")]
        public DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Node and Port together identify one mapping, so both are Required.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Name of node for which the mapping is to be determined.
        /// </summary>
        [Required]
        [XmlElement("node")]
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
        /// <summary>
        /// Required alongside Node; a lookup by node alone is not possible with this type.
        /// </summary>
        private string PortField;
        /// <summary>
        /// Name of network port of the node on which mapping is set.
        /// For example: "e0b"
        /// </summary>
        [Required]
        [XmlElement("port")]
        public string Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                this.PortField = value;
            }
        }
    }
}
