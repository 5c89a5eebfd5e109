using Validate = GaldaLor.Ontapi.Validate;
using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
    //  Record containing the system-info structure.
    // 
    //  DESCRIPTION:
    // 
    //      This record contains the definition of systemInfo structure.
    // 
    // 
    // 
    //  FIELDS:
    // 
    //  backplane_part_number
    // 
    //      This field specifies the part number of the backplane.
    // 
    // 
    //  backplane_revision
    // 
    //      This field specifies the revision level of the backplane.
    // 
    // 
    //  backplane_serial_number
    // 
    //      This field specifies the serial number of the backplane.
    // 
    // 
    //  board_speed
    // 
    //      The specifies the clock speed of the main board (in megahertz).
    // 
    // 
    //  board_type
    // 
    //      The specifies the type of the main board. It's an assigned number and
    //      not useful for output to the customers.
    // 
    // 
    //  controller_address
    // 
    //      This field specifies the physical address of the controller probed.
    // 
    // 
    //  cpu_ciob_revision_id
    // 
    //      This field specifies the CIOB revision ID
    // 
    // 
    //  cpu_firmware_release
    // 
    //      This field specifies the firmware release on the cpu (i.e. BIOS)
    // 
    // 
    //  cpu_microcode_version
    // 
    //      This field specifies the baseline microcode version to ontap.
    // 
    // 
    //  cpu_part_number
    // 
    //      This field specifies the part number of the cpu.
    // 
    // 
    //  cpu_processor_id
    // 
    //      This field specifies the non-unique ID of the cpu.
    // 
    // 
    //  cpu_processor_type
    // 
    //      This field specifies the processor type of the cpu.
    // 
    // 
    //  cpu_revision
    // 
    //      This field specifies the revision level of the cpu.
    // 
    // 
    //  cpu_serial_number
    // 
    //      This field specifies the serial number of the cpu.
    // 
    // 
    //  maximum_aggregate_size
    // 
    //      This field specifies maximum aggregate size that can be created on
    //      this node
    // 
    // 
    //  maximum_flexible_volume_count
    // 
    //      This field specifies maximum number of FlexibleVolumes supported on
    //      this node
    // 
    // 
    //  maximum_flexible_volume_size
    // 
    //      This field specifies maximum FlexibleVolume size that can be created
    //      on this node
    // 
    // 
    //  memory_size
    // 
    //      This field specifies the installed memory. It's in MB.
    // 
    // 
    //  number_of_processors
    // 
    //      This field specifies the number of processors on the main board.
    // 
    // 
    //  partner_system_id
    // 
    //      This field specifies the system id of the partner filer in a cluster
    //      configuration.  In single filer configuration the value of
    //      partner_system_id is "nnnnnnnnnn".
    // 
    // 
    //  partner_system_name
    // 
    //      This field specifies the name of the partner filer in a cluster
    //      configuration.  In single filer configuration the value of
    //      partner_system_name is "n/a".
    // 
    // 
    //  partner_system_serial_number
    // 
    //      This field specifies the serial number of the partner filer in a
    //      cluster configuration.  In single filer configuration the value of
    //      partner_serial_number is "nnnnnnnnnnn".
    // 
    // 
    //  prod_type
    // 
    //      This field specifies the prod_type of the system. In most cases this
    //      should be FAS, and NearStore systems will have this as some different
    //      type, and this field will be populated
    // 
    // 
    //  storage_configuration
    // 
    //      This field holds the special storage configuration of the system. This
    //      refers to active-active nodes or fabric attached shared shelf setups.
    // 
    // 
    //  supports_raid_array
    // 
    //      This boolean field is equal to true when the platform supports RAID
    //      arrays.
    // 
    // 
    //  system_id
    // 
    //      This field specifies the hardware id of the filer. On Evelyn it will
    //      be equal to the chassis id (i.e. the WWNN of linux cool).
    // 
    // 
    //  system_machine_type
    // 
    //      This field specifies the two-digit machine type.
    // 
    // 
    //  system_model
    // 
    //      This field specifies the model of the filer.
    // 
    // 
    //  system_name
    // 
    //      This field specifies the name of the filer probed.
    // 
    // 
    //  system_revision
    // 
    //      This field specifies the system revision of the filer.
    // 
    // 
    //  system_serial_number
    // 
    //      This field specifies the system serial number of the filer.
    // 
    // 
    //  vendor_data1
    // 
    //      This field holds any additional data which may be deemed important by
    //      the system vendor.
    // 
    // 
    //  vendor_id
    // 
    //      This field specifies the vendor of the filer.
    // 
    // 
    //  vmhost_info
    // 
    //      This field holds VmhostInfo.
    // 
    // 
    //  vm_system_disks
    // 
    //      This field holds VmSystemDisks.
    // 
    // 
    [XmlRoot("system-info")]
    public class SystemInfo : NaSerializable
    {
        // This field specifies the part number of the backplane.
        [XmlElement("backplane-part-number")]
        public object BackplanePartNumber
        {
            get
            {
                return BackplanePartNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BackplanePartNumberField);
            }
        }
        private object BackplanePartNumberField;

        // This field specifies the revision level of the backplane.
        [XmlElement("backplane-revision")]
        public object BackplaneRevision
        {
            get
            {
                return BackplaneRevisionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BackplaneRevisionField);
            }
        }
        private object BackplaneRevisionField;

        // This field specifies the serial number of the backplane.
        [XmlElement("backplane-serial-number")]
        public object BackplaneSerialNumber
        {
            get
            {
                return BackplaneSerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BackplaneSerialNumberField);
            }
        }
        private object BackplaneSerialNumberField;

        // The specifies the clock speed of the main board (in megahertz).
        [XmlElement("board-speed")]
        [Validate.Required]
        public object BoardSpeed
        {
            get
            {
                return BoardSpeedField;
            }
            set
            {
                // The board speed is held as an Int64 after conversion. The same Required caveat
                // applies: the setter itself does not enforce it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BoardSpeedField);
            }
        }
        private object BoardSpeedField;

        // The specifies the type of the main board. It's an assigned number and
        // not useful for output to the customers.
        [XmlElement("board-type")]
        [Validate.Required]
        public object BoardType
        {
            get
            {
                return BoardTypeField;
            }
            set
            {
                // The board type is held as a string even though it is an assigned number.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BoardTypeField);
            }
        }
        private object BoardTypeField;

        // This field specifies the physical address of the controller probed.
        [XmlElement("controller-address")]
        public object ControllerAddress
        {
            get
            {
                return ControllerAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ControllerAddressField);
            }
        }
        private object ControllerAddressField;

        // This field specifies the CIOB revision ID
        [XmlElement("cpu-ciob-revision-id")]
        public object CpuCiobRevisionId
        {
            get
            {
                return CpuCiobRevisionIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CpuCiobRevisionIdField);
            }
        }
        private object CpuCiobRevisionIdField;

        // This field specifies the firmware release on the cpu (i.e. BIOS)
        [XmlElement("cpu-firmware-release")]
        public object CpuFirmwareRelease
        {
            get
            {
                return CpuFirmwareReleaseField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CpuFirmwareReleaseField);
            }
        }
        private object CpuFirmwareReleaseField;

        // This field specifies the baseline microcode version to ontap.
        [XmlElement("cpu-microcode-version")]
        [Validate.Required]
        public object CpuMicrocodeVersion
        {
            get
            {
                return CpuMicrocodeVersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CpuMicrocodeVersionField);
            }
        }
        private object CpuMicrocodeVersionField;

        // This field specifies the part number of the cpu.
        [XmlElement("cpu-part-number")]
        public object CpuPartNumber
        {
            get
            {
                return CpuPartNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CpuPartNumberField);
            }
        }
        private object CpuPartNumberField;

        // This field specifies the non-unique ID of the cpu.
        [XmlElement("cpu-processor-id")]
        public object CpuProcessorId
        {
            get
            {
                return CpuProcessorIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CpuProcessorIdField);
            }
        }
        private object CpuProcessorIdField;

        // This field specifies the processor type of the cpu.
        [XmlElement("cpu-processor-type")]
        public object CpuProcessorType
        {
            get
            {
                return CpuProcessorTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CpuProcessorTypeField);
            }
        }
        private object CpuProcessorTypeField;

        // This field specifies the revision level of the cpu.
        [XmlElement("cpu-revision")]
        public object CpuRevision
        {
            get
            {
                return CpuRevisionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CpuRevisionField);
            }
        }
        private object CpuRevisionField;

        // This field specifies the serial number of the cpu.
        [XmlElement("cpu-serial-number")]
        public object CpuSerialNumber
        {
            get
            {
                return CpuSerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CpuSerialNumberField);
            }
        }
        private object CpuSerialNumberField;

        // This field specifies maximum aggregate size that can be created on
        // this node
        [XmlElement("maximum-aggregate-size")]
        public object MaximumAggregateSize
        {
            get
            {
                return MaximumAggregateSizeField;
            }
            set
            {
                // This overload also sets MaximumAggregateSizeSpecified, so the element is written
                // only when the converter reports that a value is present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MaximumAggregateSizeField, out MaximumAggregateSizeSpecified);
            }
        }
        private object MaximumAggregateSizeField;
        /// <summary>
        /// The flag is not serialized. It is set only by the converter call in the
        /// MaximumAggregateSize setter above.
        /// </summary>
        [XmlIgnore]
        public bool MaximumAggregateSizeSpecified;

        // This field specifies maximum number of FlexibleVolumes supported on
        // this node
        [XmlElement("maximum-flexible-volume-count")]
        public object MaximumFlexibleVolumeCount
        {
            get
            {
                return MaximumFlexibleVolumeCountField;
            }
            set
            {
                // Int64 conversion is used here, and the converter also sets the matching
                // "Specified" flag in the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaximumFlexibleVolumeCountField, out MaximumFlexibleVolumeCountSpecified);
            }
        }
        private object MaximumFlexibleVolumeCountField;
        /// <summary>
        /// The flag is written only by the MaximumFlexibleVolumeCount setter's converter call.
        /// </summary>
        [XmlIgnore]
        public bool MaximumFlexibleVolumeCountSpecified;

        // This field specifies maximum FlexibleVolume size that can be created
        // on this node
        [XmlElement("maximum-flexible-volume-size")]
        public object MaximumFlexibleVolumeSize
        {
            get
            {
                return MaximumFlexibleVolumeSizeField;
            }
            set
            {
                // Decimal conversion is used, as for the aggregate size. The Specified flag is
                // updated together with the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MaximumFlexibleVolumeSizeField, out MaximumFlexibleVolumeSizeSpecified);
            }
        }
        private object MaximumFlexibleVolumeSizeField;
        /// <summary>
        /// The flag is not serialized, and it decides whether maximum-flexible-volume-size is
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool MaximumFlexibleVolumeSizeSpecified;

        // This field specifies the installed memory. It's in MB.
        [XmlElement("memory-size")]
        [Validate.Required]
        public object MemorySize
        {
            get
            {
                return MemorySizeField;
            }
            set
            {
                // The memory size is stored as an Int64. Per the field description, the unit is
                // MB.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MemorySizeField);
            }
        }
        private object MemorySizeField;

        // Back reference to the Ontapi Connection Object
        [XmlIgnore]
        public NcController NcController { get; set; }

        // This field specifies the number of processors on the main board.
        [XmlElement("number-of-processors")]
        [Validate.Required]
        public object NumberOfProcessors
        {
            get
            {
                return NumberOfProcessorsField;
            }
            set
            {
                // The processor count is converted to Int64. The setter does not check its range.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NumberOfProcessorsField);
            }
        }
        private object NumberOfProcessorsField;

        // This field specifies the system id of the partner filer in a cluster
        // configuration.  In single filer configuration the value of
        // partner_system_id is "nnnnnnnnnn".
        [XmlElement("partner-system-id")]
        public object PartnerSystemId
        {
            get
            {
                return PartnerSystemIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PartnerSystemIdField);
            }
        }
        private object PartnerSystemIdField;

        // This field specifies the name of the partner filer in a cluster
        // configuration.  In single filer configuration the value of
        // partner_system_name is "n/a".
        [XmlElement("partner-system-name")]
        public object PartnerSystemName
        {
            get
            {
                return PartnerSystemNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PartnerSystemNameField);
            }
        }
        private object PartnerSystemNameField;

        // This field specifies the serial number of the partner filer in a
        // cluster configuration.  In single filer configuration the value of
        // partner_serial_number is "nnnnnnnnnnn".
        [XmlElement("partner-system-serial-number")]
        public object PartnerSystemSerialNumber
        {
            get
            {
                return PartnerSystemSerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PartnerSystemSerialNumberField);
            }
        }
        private object PartnerSystemSerialNumberField;

        // This field specifies the prod_type of the system. In most cases this
        // should be FAS, and NearStore systems will have this as some different
        // type, and this field will be populated
        [XmlElement("prod-type")]
        public object ProdType
        {
            get
            {
                return ProdTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProdTypeField);
            }
        }
        private object ProdTypeField;

        // This field holds the special storage configuration of the system. This
        // refers to active-active nodes or fabric attached shared shelf setups.
        [XmlElement("storage-configuration")]
        public object StorageConfiguration
        {
            get
            {
                return StorageConfigurationField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StorageConfigurationField);
            }
        }
        private object StorageConfigurationField;

        // This boolean field is equal to true when the platform supports RAID
        // arrays.
        [XmlElement("supports-raid-array")]
        [Validate.Required]
        public bool? SupportsRaidArray
        {
            get
            {
                return SupportsRaidArrayField;
            }
            set
            {
                SupportsRaidArrayField = value;
                // The flag follows HasValue. If null is assigned, supports-raid-array is omitted
                // even though the property is marked Required.
                SupportsRaidArraySpecified = value.HasValue ? true : false;
            }
        }
        private bool? SupportsRaidArrayField;
        [XmlIgnore]
        public bool SupportsRaidArraySpecified;

        // This field specifies the hardware id of the filer. On Evelyn it will
        // be equal to the chassis id (i.e. the WWNN of linux cool).
        [XmlElement("system-id")]
        [Validate.Required]
        public object SystemId
        {
            get
            {
                return SystemIdField;
            }
            set
            {
                // The system id is stored as an Ontapi string. The Required mark is not enforced
                // in this setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SystemIdField);
            }
        }
        private object SystemIdField;

        // This field specifies the two-digit machine type.
        [XmlElement("system-machine-type")]
        [Validate.Required]
        public object SystemMachineType
        {
            get
            {
                return SystemMachineTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SystemMachineTypeField);
            }
        }
        private object SystemMachineTypeField;

        // This field specifies the model of the filer.
        [XmlElement("system-model")]
        [Validate.Required]
        public object SystemModel
        {
            get
            {
                return SystemModelField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SystemModelField);
            }
        }
        private object SystemModelField;

        // This field specifies the name of the filer probed.
        [XmlElement("system-name")]
        [Validate.Required]
        public object SystemName
        {
            get
            {
                return SystemNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SystemNameField);
            }
        }
        private object SystemNameField;

        // This field specifies the system revision of the filer.
        [XmlElement("system-revision")]
        public object SystemRevision
        {
            get
            {
                return SystemRevisionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SystemRevisionField);
            }
        }
        private object SystemRevisionField;

        // This field specifies the system serial number of the filer.
        [XmlElement("system-serial-number")]
        public object SystemSerialNumber
        {
            get
            {
                return SystemSerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SystemSerialNumberField);
            }
        }
        private object SystemSerialNumberField;

        /// <summary>
        /// The record displays as the filer name, and falls back to the default type name when
        /// SystemName is null.
        /// </summary>
        public override string ToString()
        {
            if (SystemName == null)
            {
                return base.ToString();
            }
            return SystemName.ToString();
        }
        // This field holds any additional data which may be deemed important by
        // the system vendor.
        [XmlElement("vendor-data1")]
        public object VendorData1
        {
            get
            {
                return VendorData1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VendorData1Field);
            }
        }
        private object VendorData1Field;

        // This field specifies the vendor of the filer.
        [XmlElement("vendor-id")]
        [Validate.Required]
        public object VendorId
        {
            get
            {
                return VendorIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VendorIdField);
            }
        }
        private object VendorIdField;

        // This field holds VmhostInfo.
        [XmlElement("vmhost-info")]
        public VmhostInfo VmhostInfo
        {
            get
            {
                return VmhostInfoField;
            }
            set
            {
                // The nested record is stored by reference, with no conversion.
                VmhostInfoField = value;
            }
        }
        private VmhostInfo VmhostInfoField;

        // This field holds VmSystemDisks.
        [XmlElement("vm-system-disks")]
        public VmSystemDisks VmSystemDisks
        {
            get
            {
                return VmSystemDisksField;
            }
            set
            {
                // The nested record is stored by reference, with no conversion.
                VmSystemDisksField = value;
            }
        }
        private VmSystemDisks VmSystemDisksField;
    }
}
