using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API returns hypervisor SNMPv3 configuration(s) corresponding to
    /// the set of attributes specified in the input query for the set of
    /// specified nodes.  If any one or more input nodes are not present in the
    /// system-hypervisor-snmpv3-config-get request, an error is returned
    /// indicating such inputs and the valid subset of entries, if any, are
    /// returned in the message.
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-snmpv3-config-get")]
    public class SystemHypervisorSnmpv3ConfigGet : NaApi<SystemHypervisorSnmpv3ConfigGetResult>
    {
        /// <summary>
        /// A null array omits desired-attributes; an empty array asks for all attributes.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] DesiredAttributesField;
        /// <summary>
        /// Zero or more occurrences of this element can be passed in to specify
        /// details for which the attributes must be populated in the record
        /// returned.(Enter an empty element if you wish to obtain all the
        /// attributes.)
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] DesiredAttributes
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
        /// Required. Despite the summary's wording about several nodes, this member carries one
        /// node name.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Name of node for which the hypervisor SNMPv3 configuration has to be
        /// determined.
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
