using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API modifies host configuration.
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-host-config-modify")]
    public class SystemHypervisorHostConfigModify : NaApi<SystemHypervisorHostConfigModifyResult>
    {
        /// <summary>
        /// Optional, unlike on create. A null value is left out of the XML, so only the members
        /// that are set get sent.
        /// </summary>
        private string AddressIpv4Field;
        /// <summary>
        /// Modifies host IPv4 address details.
        /// </summary>
        [XmlElement("address-ipv4")]
        public string AddressIpv4
        {
            get
            {
                return this.AddressIpv4Field;
            }
            set
            {
                this.AddressIpv4Field = value;
            }
        }
        /// <summary>
        /// Selects which configuration changes; this is the only member marked Required.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Node for which host configuration is to be modified.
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
        /// Same range and long? storage as on create, because 2^32 - 1 does not fit in int.
        /// </summary>
        private long? PortIpv4Field;
        /// <summary>
        /// Modifies port number of the application on the host. If you do not
        /// set this  field,  Data ONTAP uses 443 as  the default value.
        /// </summary>
        [Range(0, 4294967295)]
        [XmlElement("port-ipv4")]
        public long? PortIpv4
        {
            get
            {
                return this.PortIpv4Field;
            }
            set
            {
                this.PortIpv4Field = value;
                // Clearing to null omits port-ipv4, so the modify request carries no port change.
                this.PortIpv4Specified = (value != null);
            }
        }
        /// <summary>
        /// Read by XmlSerializer to decide whether port-ipv4 is written. XmlIgnore keeps the flag
        /// out of the payload.
        /// </summary>
        [XmlIgnore]
        public bool PortIpv4Specified;
    }
}
