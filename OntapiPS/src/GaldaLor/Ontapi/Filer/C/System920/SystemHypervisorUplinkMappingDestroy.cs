using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API removes the port mapping for the specified node.
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-uplink-mapping-destroy")]
    public class SystemHypervisorUplinkMappingDestroy : NaApi<SystemHypervisorUplinkMappingDestroyResult>
    {
        /// <summary>
        /// Both Node and Port are Required, because one node can hold a mapping per port.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Node on which mapping is to be destroyed.  </p>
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
        /// Must name the same port that was used when the mapping was created.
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
