/*
 * Reports the host a virtual machine runs on: hypervisor and vendors, BIOS version and release
 * date, boot time, CPU clock rate and core, socket and thread counts, memory, network settings,
 * processor id and type, host and VM UUIDs, an error message and a custom maximum capacity. Text
 * values go through OntapiUtils.UpdateOntapiValueField with OntapiType.String. Numeric members
 * pass Int64, or Decimal for memory, and get Specified flags from the same call. XmlSerializer
 * reads those flags to decide which numeric elements to write.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Security.Cryptography;

using LogLevel = log4net.Core.Level;

namespace DataONTAP.C.Types.System 
{
    [XmlRoot("vmhost-info")]
    public class VmhostInfo : NaSerializable
    {
        /// <summary>
        /// An Int64 value with its own flag. Only the setter's helper call writes the flag, so
        /// assigning through VmCustomMaxCapacity keeps the two in step.
        /// </summary>
        private object VmCustomMaxCapacityField;
        [XmlIgnore]
        public bool VmCustomMaxCapacitySpecified;

        /// <summary>
        /// The release date is kept as a string-tagged value, not a date type, so this class does
        /// no date parsing.
        /// </summary>
        private object VmhostBiosReleaseDateField;

        private object VmhostBiosVersionField;

        private object VmhostBootTimeField;

        /// <summary>
        /// The clock rate is Int64, and its flag comes back from the same helper call as the value.
        /// </summary>
        private object VmhostCpuClockRateField;
        [XmlIgnore]
        public bool VmhostCpuClockRateSpecified;

        /// <summary>
        /// Core, socket and thread counts share one pattern: each Int64 setter fills both the field
        /// and its Specified flag. A count that was never set keeps a false flag and stays out of
        /// the XML.
        /// </summary>
        private object VmhostCpuCoreCountField;
        [XmlIgnore]
        public bool VmhostCpuCoreCountSpecified;

        private object VmhostCpuSocketCountField;
        [XmlIgnore]
        public bool VmhostCpuSocketCountSpecified;

        private object VmhostCpuThreadCountField;
        [XmlIgnore]
        public bool VmhostCpuThreadCountSpecified;

        /// <summary>
        /// Holds error text instead of host data. It has no flag, like the other string members.
        /// </summary>
        private object VmhostErrorField;

        private object VmhostGatewayField;

        private object VmhostHardwareVendorField;

        private object VmhostHypervisorField;

        private object VmhostIpAddressField;

        /// <summary>
        /// The only member tagged OntapiType.Decimal; every other number in this class uses Int64.
        /// </summary>
        private object VmhostMemoryField;
        /// <summary>
        /// Written by the VmhostMemory setter together with the value; XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool VmhostMemorySpecified;

        private object VmhostModelField;

        private object VmhostNameField;

        private object VmhostNetmaskField;

        private object VmhostProcessorIdField;

        private object VmhostProcessorTypeField;

        private object VmhostSoftwareVendorField;

        private object VmhostUuidField;

        /// <summary>
        /// Separate from VmhostUuidField: this one is read from the vm-uuid element, the other from
        /// vmhost-uuid.
        /// </summary>
        private object VmUuidField;

		/// <summary>
		/// Excluded from the XML, so the controller reference rides along with the host data
		/// without being sent or read.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

        /// <summary>
        /// Typed object, so any value can be assigned; what is stored is whatever the helper writes
        /// to the backing field.
        /// </summary>
        [XmlElement("vm-custom-max-capacity")]
        public object VmCustomMaxCapacity
        {
            get
            {
                return VmCustomMaxCapacityField;
            }
            set
            {
                // The four-argument overload sets the flag. Assigning null also goes through the
                // helper, and the flag it returns then decides whether vm-custom-max-capacity is
                // written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out VmCustomMaxCapacityField, out VmCustomMaxCapacitySpecified);
            }
        }

        [XmlElement("vmhost-bios-release-date")]
        public object VmhostBiosReleaseDate
        {
            get
            {
                return VmhostBiosReleaseDateField;
            }
            set
            {
                // Passed as OntapiType.String, so the date stays in whatever text form the XML
                // holds.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostBiosReleaseDateField);
            }
        }

        /// <summary>
        /// hypervisor-metadata: EvtetoHostBiosVersion
        /// </summary>

        [XmlElement("vmhost-bios-version")]
        public object VmhostBiosVersion
        {
            get
            {
                return VmhostBiosVersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostBiosVersionField);
            }
        }

        /// <summary>
        /// hypervisor-metadata: EvtetoHostBootTime
        /// </summary>

        [XmlElement("vmhost-boot-time")]
        public object VmhostBootTime
        {
            get
            {
                return VmhostBootTimeField;
            }
            set
            {
                // Boot time is also string-tagged; callers that need a time value must parse it
                // themselves.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostBootTimeField);
            }
        }

        /// <summary>
        /// hypervisor-metadata: EvtetoProcessClockRate
        /// </summary>

        [XmlElement("vmhost-cpu-clock-rate")]
        public object VmhostCpuClockRate
        {
            get
            {
                return VmhostCpuClockRateField;
            }
            set
            {
                // The value and VmhostCpuClockRateSpecified are both outputs of this call; nothing
                // else in this class sets either.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out VmhostCpuClockRateField, out VmhostCpuClockRateSpecified);
            }
        }

        /// <summary>
        /// hypervisor-metadata: EvtetoCpuCoreCount
        /// </summary>

        [XmlElement("vmhost-cpu-core-count")]
        public object VmhostCpuCoreCount
        {
            get
            {
                return VmhostCpuCoreCountField;
            }
            set
            {
                // Same paired output as the clock rate, here for the core count and its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out VmhostCpuCoreCountField, out VmhostCpuCoreCountSpecified);
            }
        }

        /// <summary>
        /// hypervisor-metadata: EvtetoCpuSocketCount
        /// </summary>

        [XmlElement("vmhost-cpu-socket-count")]
        public object VmhostCpuSocketCount
        {
            get
            {
                return VmhostCpuSocketCountField;
            }
            set
            {
                // Same paired output, for the socket count and VmhostCpuSocketCountSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out VmhostCpuSocketCountField, out VmhostCpuSocketCountSpecified);
            }
        }

        /// <summary>
        /// hypervisor-metadata: EvtetoCpuThreadCount
        /// </summary>

        [XmlElement("vmhost-cpu-thread-count")]
        public object VmhostCpuThreadCount
        {
            get
            {
                return VmhostCpuThreadCountField;
            }
            set
            {
                // Same paired output, for the thread count and VmhostCpuThreadCountSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out VmhostCpuThreadCountField, out VmhostCpuThreadCountSpecified);
            }
        }

        /// <summary>
        /// Error message
        /// </summary>

        [XmlElement("vmhost-error")]
        public object VmhostError
        {
            get
            {
                return VmhostErrorField;
            }
            set
            {
                // String-tagged with no flag, unlike the numeric members above.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostErrorField);
            }
        }

        /// <summary>
        /// deployment-settings: default-gateway
        /// </summary>

        [XmlElement("vmhost-gateway")]
        public object VmhostGateway
        {
            get
            {
                return VmhostGatewayField;
            }
            set
            {
                // Gateway, address and netmask are all kept as strings, and nothing in this class
                // checks their format.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostGatewayField);
            }
        }

        /// <summary>
        /// hypervisor-metadata: EvtetoHostHardwareVendor
        /// </summary>

        [XmlElement("vmhost-hardware-vendor")]
        public object VmhostHardwareVendor
        {
            get
            {
                return VmhostHardwareVendorField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostHardwareVendorField);
            }
        }

        /// <summary>
        /// Hypervisor name
        /// </summary>

        [XmlElement("vmhost-hypervisor")]
        public object VmhostHypervisor
        {
            get
            {
                return VmhostHypervisorField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostHypervisorField);
            }
        }

        /// <summary>
        /// deployment-settings: default-ip
        /// </summary>

        [XmlElement("vmhost-ip-address")]
        public object VmhostIpAddress
        {
            get
            {
                return VmhostIpAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostIpAddressField);
            }
        }

        [XmlElement("vmhost-memory")]
        public object VmhostMemory
        {
            get
            {
                return VmhostMemoryField;
            }
            set
            {
                // The Decimal tag is used here alone; VmhostMemorySpecified is set by the same
                // call, so memory is written only when the helper reports a value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VmhostMemoryField, out VmhostMemorySpecified);
            }
        }

        /// <summary>
        /// hypervisor-metadata: EvtetoHostModel
        /// </summary>

        [XmlElement("vmhost-model")]
        public object VmhostModel
        {
            get
            {
                return VmhostModelField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostModelField);
            }
        }

        /// <summary>
        /// deployment-settings: hostname
        /// </summary>

        [XmlElement("vmhost-name")]
        public object VmhostName
        {
            get
            {
                return VmhostNameField;
            }
            set
            {
                // The host name is a plain string value with no presence flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostNameField);
            }
        }

        /// <summary>
        /// deployment-settings: default-netmask
        /// </summary>

        [XmlElement("vmhost-netmask")]
        public object VmhostNetmask
        {
            get
            {
                return VmhostNetmaskField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostNetmaskField);
            }
        }

        /// <summary>
        /// hypervisor-metadata: EvtetoProcessId
        /// </summary>

        [XmlElement("vmhost-processor-id")]
        public object VmhostProcessorId
        {
            get
            {
                return VmhostProcessorIdField;
            }
            set
            {
                // The processor id and type stay strings, while the CPU counts and clock rate are
                // Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostProcessorIdField);
            }
        }

        /// <summary>
        /// hypervisor-metadata: EvtetoProcessorVersion
        /// </summary>

        [XmlElement("vmhost-processor-type")]
        public object VmhostProcessorType
        {
            get
            {
                return VmhostProcessorTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostProcessorTypeField);
            }
        }

        [XmlElement("vmhost-software-vendor")]
        public object VmhostSoftwareVendor
        {
            get
            {
                return VmhostSoftwareVendorField;
            }
            set
            {
                // Stored the same way as VmhostHardwareVendor: an OntapiType.String value without
                // a flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostSoftwareVendorField);
            }
        }

        /// <summary>
        /// hypervisor-metadata: EvtetoHostUuid
        /// </summary>

        [XmlElement("vmhost-uuid")]
        public object VmhostUuid
        {
            get
            {
                return VmhostUuidField;
            }
            set
            {
                // Both UUIDs are string-tagged, and nothing in this class relates the host UUID to
                // the VM UUID.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostUuidField);
            }
        }

        /// <summary>
        /// hypervisor metadata: EvtetoVmUuid
        /// </summary>

        [XmlElement("vm-uuid")]
        public object VmUuid
        {
            get
            {
                return VmUuidField;
            }
            set
            {
                // Last of the string members; like the rest, the getter returns exactly what the
                // helper stored.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmUuidField);
            }
        }
  }
}
