using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API removes the host configuration for the given node.
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-host-config-destroy")]
    public class SystemHypervisorHostConfigDestroy : NaApi<SystemHypervisorHostConfigDestroyResult>
    {
        /// <summary>
        /// The only input. This request names the node alone, with no address or port.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Node for which the host configuration is to be deleted.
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
    }
}
