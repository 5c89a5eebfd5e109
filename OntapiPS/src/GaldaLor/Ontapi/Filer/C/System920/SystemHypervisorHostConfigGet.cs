using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API returns information about the host configuration of the given
    /// node.  If there is no host configuration available then an empty set
    /// will be returned.
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-host-config-get")]
    public class SystemHypervisorHostConfigGet : NaApi<SystemHypervisorHostConfigGetResult>
    {
        /// <summary>
        /// A null array leaves desired-attributes out of the request. An empty array writes an
        /// empty element, which asks for every attribute.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] DesiredAttributesField;
        /// <summary>
        /// Zero or more occurrences of this element can be passed in to specify
        /// details for which attributes have to be populated in the record
        /// returned.(Enter empty element if wish to obtain all the attributes.)
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-hypervisor-host-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] DesiredAttributes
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
        /// Marked Required; the request has no query form, so this is the only way to pick a
        /// configuration.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Node for which the configuration status is to be determined.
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
