using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API modifies an existing port mapping.
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-uplink-mapping-modify")]
    public class SystemHypervisorUplinkMappingModify : NaApi<SystemHypervisorUplinkMappingModifyResult>
    {
        /// <summary>
        /// Node and Port locate the mapping and are both Required; only Uplinks is optional here.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Name of the node in cluster on which mapping is set.
        /// Attributes:required-for-create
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
        /// Must match an existing mapping's port. This request does not create a new mapping.
        /// </summary>
        private string PortField;
        /// <summary>
        /// Name of the node's network port on which mapping is set.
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
        /// <summary>
        /// Optional on modify. A null array omits uplinks, so the current uplinks are left as they
        /// are; the same eight-item limit is not checked here.
        /// </summary>
        private string[] UplinksField;
        /// <summary>
        /// Upto eight uplinks can be specified as part of mapping.  They are
        /// specified as a comma separated list of uplink IDs with the form
        /// numeric.numeric.Example: "0.1, 0.3,1.5"
        /// </summary>
        [XmlArray("uplinks")]
        [XmlArrayItem("string")]
        public string[] Uplinks
        {
            get
            {
                return this.UplinksField;
            }
            set
            {
                this.UplinksField = value;
            }
        }
    }
}
