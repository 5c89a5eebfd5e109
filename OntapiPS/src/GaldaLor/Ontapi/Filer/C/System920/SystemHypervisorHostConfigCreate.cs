using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API adds a host configuration with the given IP address and the
    /// port number details to the set of host configurations on which
    /// Deploy application would execute the management operations.
    /// NOTE:  - Only one host configuration must be included.  </p>
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-host-config-create")]
    public class SystemHypervisorHostConfigCreate : NaApi<SystemHypervisorHostConfigCreateResult>
    {
        /// <summary>
        /// Kept as a string; this class does no address parsing or format check, so any text set
        /// here is serialized as is.
        /// </summary>
        private string AddressIpv4Field;
        /// <summary>
        /// IPv4 address of the hypervisor host.
        /// </summary>
        [Required]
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
        private string NodeField;
        /// <summary>
        /// Node for which the configuration status is mapped.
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
        /// Stored as long? rather than int so the marked range fits: 4294967295 is 2^32 - 1, which
        /// is past int.MaxValue (2147483647).
        /// </summary>
        private long? PortIpv4Field;
        /// <summary>
        /// Port number of the application on the host. If you do not set this
        /// field,  Data ONTAP uses 443 as  the default value.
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
                // Keeps the flag in step with the value. Setting null clears it, so XmlSerializer
                // leaves out port-ipv4 and the default from the summary applies instead.
                this.PortIpv4Specified = (value != null);
            }
        }
        /// <summary>
        /// XmlSerializer reads a public bool named &lt;Member&gt;Specified to decide whether to
        /// write that member. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool PortIpv4Specified;
        private bool? ReturnRecordField;
        /// <summary>
        /// If this element is set to "true", the resulting object gets returned
        /// in the response.  Otherwise, No information is returned.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // A null value clears the flag, so return-record is left out of the request rather
                // than sent as false.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        [XmlIgnore]
        public bool ReturnRecordSpecified;
    }
}
