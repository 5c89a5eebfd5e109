using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API deallocates internal resources and deletes the cached
    /// hypervisor configuration entry corresponding to the given node.
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-snmpv3-config-destroy")]
    public class SystemHypervisorSnmpv3ConfigDestroy : NaApi<SystemHypervisorSnmpv3ConfigDestroyResult>
    {
        /// <summary>
        /// The only member and it is Required; the configuration is found by node alone.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Name of node for which the  hypervisor SNMPv3 configuration has to be
        /// destroyed.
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
