/*
 * Defines XML data contracts for storage shelf enclosure-services status: hub ports, power
 * supplies, generic enclosure identity, bays, monitoring channels and whole shelves. Each class
 * derives from NaSerializable and is filled or written by XmlSerializer, with element names taken
 * from the XmlElement and XmlArray attributes. Optional value-type members pair a nullable
 * property with a public XxxSpecified flag that the setter keeps in step, so the serializer's
 * Specified convention writes the element only when a value exists. ShelfEnvironChannelInfo turns
 * its string flags into nullable booleans as they are set. ShelfEnvironShelfInfo aggregates the
 * other types, and ShelfEnvironChannelInfo holds arrays of shelf records.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Ses
{
    /// <summary>
    /// Counters and state for one hub port. The root name applies only when this type is serialized
    /// on its own; nested inside another type, the containing property's attribute names the
    /// element.
    /// </summary>
    [XmlRootAttribute("port-hub-info")]
    public class PortHubInfo : NaSerializable 
    {		
        /// <summary>
        /// Backing fields are nullable so that an element missing from the XML leaves null rather
        /// than zero, which lets callers tell "not reported" from a real zero count.
        /// </summary>
        private int? ClockDeltaField;
        private int? DiskBayField;
        private long? InsertCountField;
        private long? InvalidCrcCountField;
        private long? InvalidWordCountField;
        private long? LipCountField;
        private long? LoopUpCountField;
        private string PortIdField;
        private string PortStateField;
        private long? StallCountField;
        private int? UtilizationPercentageField;

        /// <summary>
        /// The range spans the whole Int32 domain, so it only documents the type; Required marks
        /// the element as mandatory for the validation attributes.
        /// </summary>
        [XmlElement("clock-delta")]
		[Range(-2147483648, 2147483647)]
        [Required]
        public int? ClockDelta 
        {
            get => this.ClockDeltaField;
            set => this.ClockDeltaField = value;
        }
        
        /// <summary>
        /// Optional bay number from 0 to 23. A set of 5 stores 5 and marks it specified; a set of
        /// null clears the flag so the element is omitted on output.
        /// </summary>
        [XmlElement("disk-bay")]
		[Range(0, 23)]
        public int? DiskBay 
        {
            get => this.DiskBayField;
            set
            {
                this.DiskBayField = value;
                // Keeping the flag in step here means callers never set DiskBaySpecified by hand.
                // Assigning the field directly would bypass this and leave the flag stale.
                this.DiskBaySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to emit that member, and sets it to true when the element is present on input.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool DiskBaySpecified;
        
        /// <summary>
        /// Counters use long because their range tops out at 4294967295, the unsigned 32-bit
        /// maximum; a reading such as 3000000000 fits in long but would overflow int.
        /// </summary>
        [XmlElement("insert-count")]
		[Range(0, 4294967295)]
        [Required]
        public long? InsertCount 
        {
            get => this.InsertCountField;
            set => this.InsertCountField = value;
        }
        
        [XmlElement("invalid-crc-count")]
		[Range(0, 4294967295)]
        [Required]
        public long? InvalidCrcCount 
        {
            get => this.InvalidCrcCountField;
            set => this.InvalidCrcCountField = value;
        }
        
        [XmlElement("invalid-word-count")]
		[Range(0, 4294967295)]
        [Required]
        public long? InvalidWordCount 
        {
            get => this.InvalidWordCountField;
            set => this.InvalidWordCountField = value;
        }
        
        /// <summary>
        /// Unlike the other counters, the LIP count is optional, so it carries a Specified flag and
        /// may be absent from a reply.
        /// </summary>
        [XmlElement("lip-count")]
		[Range(0, 4294967295)]
        public long? LipCount 
        {
            get => this.LipCountField;
            set
            {
                this.LipCountField = value;
                this.LipCountSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore]
        public bool LipCountSpecified;
        
        [XmlElement("loop-up-count")]
		[Range(0, 4294967295)]
        [Required]
        public long? LoopUpCount 
        {
            get => this.LoopUpCountField;
            set => this.LoopUpCountField = value;
        }
        
        /// <summary>
        /// Required string elements have no Specified flag, so the serializer's Specified
        /// convention does not govern whether they are written.
        /// </summary>
        [XmlElement("port-id")]
        [Required]
        public string PortId 
        {
            get => this.PortIdField;
            set => this.PortIdField = value;
        }
        
        [XmlElement("port-state")]
        [Required]
        public string PortState 
        {
            get => this.PortStateField;
            set => this.PortStateField = value;
        }
        
        [XmlElement("stall-count")]
		[Range(0, 4294967295)]
        [Required]
        public long? StallCount 
        {
            get => this.StallCountField;
            set => this.StallCountField = value;
        }
        
        [XmlElement("utilization-percentage")]
		[Range(0, 100)]
        [Required]
        public int? UtilizationPercentage 
        {
            get => this.UtilizationPercentageField;
            set => this.UtilizationPercentageField = value;
        }

        /// <summary>
        /// Labels the port by its identifier; when PortId is null or empty the base type's text is
        /// used instead.
        /// </summary>
        public override string ToString() => (!(string.IsNullOrEmpty(this.PortId))) ? this.PortId : base.ToString();
    }
    
    /// <summary>
    /// Identity and fault flags for one power supply in an enclosure.
    /// </summary>
    [XmlRootAttribute("power-supply-info")]
    public class PowerSupplyInfo : NaSerializable 
    {
        private bool? IsAutoPowerResetEnabledField;
        private bool? IsPowerResetCapableField;
        private int? PowerSupplyElementNumberField;
        private string PowerSupplyFirmwareRevisionField;
        private bool? PowerSupplyIsErrorField;
        private bool? PowerSupplyIsNotInstalledField;
        private string PowerSupplyPartNoField;
        private string PowerSupplySerialNoField;
        private int? PowerSupplySwapCountField;
        private string PowerSupplyTypeField;

        /// <summary>
        /// Optional boolean flags follow the same pattern as the optional numbers: a null
        /// assignment clears the Specified flag so the element is left out.
        /// </summary>
        [XmlElement("is-auto-power-reset-enabled")]
        public bool? IsAutoPowerResetEnabled 
        {
            get => this.IsAutoPowerResetEnabledField;
            set
            {
                this.IsAutoPowerResetEnabledField = value;
                this.IsAutoPowerResetEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore]
        public bool IsAutoPowerResetEnabledSpecified;
        
        [XmlElement("is-power-reset-capable")]
        public bool? IsPowerResetCapable 
        {
            get => this.IsPowerResetCapableField;
            set 
            {
                this.IsPowerResetCapableField = value;
                this.IsPowerResetCapableSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore]
        public bool IsPowerResetCapableSpecified;
        
        /// <summary>
        /// Element numbers are limited to 0 through 255 and are the only required member of this
        /// type.
        /// </summary>
        [XmlElement("power-supply-element-number")]
		[Range(0, 255)]
        [Required]
        public int? PowerSupplyElementNumber 
        {
            get => this.PowerSupplyElementNumberField;
            set => this.PowerSupplyElementNumberField = value;
        }
        
        [XmlElement("power-supply-firmware-revision")]
        public string PowerSupplyFirmwareRevision 
        {
            get => this.PowerSupplyFirmwareRevisionField;
            set => this.PowerSupplyFirmwareRevisionField = value;
        }
        
        [XmlElement("power-supply-is-error")]
        public bool? PowerSupplyIsError 
        {
            get => this.PowerSupplyIsErrorField;
            set
            {
                this.PowerSupplyIsErrorField = value;
                this.PowerSupplyIsErrorSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore]
        public bool PowerSupplyIsErrorSpecified;
        
        [XmlElement("power-supply-is-not-installed")]
        public bool? PowerSupplyIsNotInstalled 
        {
            get => this.PowerSupplyIsNotInstalledField;
            set
            {
                this.PowerSupplyIsNotInstalledField = value;
                this.PowerSupplyIsNotInstalledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore]
        public bool PowerSupplyIsNotInstalledSpecified;
        
        [XmlElement("power-supply-part-no")]
        public string PowerSupplyPartNo 
        {
            get => this.PowerSupplyPartNoField;
            set => this.PowerSupplyPartNoField = value;
        }
        
        [XmlElement("power-supply-serial-no")]
        public string PowerSupplySerialNo 
        {
            get => this.PowerSupplySerialNoField;
            set => this.PowerSupplySerialNoField = value;
        }

        /// <summary>
        /// Optional swap count limited to 0 through 255, tracked with its own Specified flag.
        /// </summary>
        [XmlElement("power-supply-swap-count")]
		[Range(0, 255)]
        public int? PowerSupplySwapCount 
        {
            get => this.PowerSupplySwapCountField;
            set
            {
                this.PowerSupplySwapCountField = value;
                this.PowerSupplySwapCountSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore]
        public bool PowerSupplySwapCountSpecified;
        
        [XmlElement("power-supply-type")]
        public string PowerSupplyType 
        {
            get => this.PowerSupplyTypeField;
            set => this.PowerSupplyTypeField = value;
        }

        /// <summary>
        /// Labels the supply by element number, for example "3"; with no number it shows "*"
        /// instead of falling back to the base text.
        /// </summary>
        public override string ToString() => (this.PowerSupplyElementNumber.HasValue) ? this.PowerSupplyElementNumber.Value.ToString() : "*";
    }
    
    /// <summary>
    /// Enclosure identity and configuration-access details reported through the generic
    /// enclosure-services interface.
    /// </summary>
    [XmlRootAttribute("ses-generic-info")]
    public class SesGenericInfo : NaSerializable 
    {
        private string SesConfigAccessControllerNameField;
        private string SesConfigAccessField;
        private string SesConfigAccessShelfIdField;
        private long? SesConfigAccessSourceIdField;
        private string SesContactStateField;
        private string SesLogicalIdField;
        private string SesProductIdField;
        private string SesProductRevisionField;
        private string SesVendorIdField;

        [XmlElement("ses-config-access")]
        public string SesConfigAccess 
        {
            get => this.SesConfigAccessField;
            set => this.SesConfigAccessField = value;
        }
        
        [XmlElement("ses-config-access-controller-name")]
        public string SesConfigAccessControllerName 
        {
            get => this.SesConfigAccessControllerNameField;
            set => this.SesConfigAccessControllerNameField = value;
        }
        
        [XmlElement("ses-config-access-shelf-id")]
        public string SesConfigAccessShelfId 
        {
            get => this.SesConfigAccessShelfIdField;
            set => this.SesConfigAccessShelfIdField = value;
        }
        
        /// <summary>
        /// The source id is the only value-typed member here and the only one with a Specified
        /// flag; it has no range attribute, so any long is accepted.
        /// </summary>
        [XmlElement("ses-config-access-source-id")]
        public long? SesConfigAccessSourceId 
        {
            get => this.SesConfigAccessSourceIdField;
            set
            {
                this.SesConfigAccessSourceIdField = value;
                this.SesConfigAccessSourceIdSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore]
        public bool SesConfigAccessSourceIdSpecified;
        
        /// <summary>
        /// Contact state, logical id, product revision and vendor id are required, while the
        /// product id used by ToString is optional.
        /// </summary>
        [XmlElement("ses-contact-state")]
        [Required]
        public string SesContactState 
        {
            get => this.SesContactStateField;
            set => this.SesContactStateField = value;
        }
        
        [XmlElement("ses-logical-id")]
        [Required]
        public string SesLogicalId 
        {
            get => this.SesLogicalIdField;
            set => this.SesLogicalIdField = value;
        }
        
        [XmlElement("ses-product-id")]
        public string SesProductId 
        {
            get => this.SesProductIdField;
            set => this.SesProductIdField = value;
        }
        
        [XmlElement("ses-product-revision")]
        [Required]
        public string SesProductRevision 
        {
            get => this.SesProductRevisionField;
            set => this.SesProductRevisionField = value;
        }
        
        [XmlElement("ses-vendor-id")]
        [Required]
        public string SesVendorId 
        {
            get => this.SesVendorIdField;
            set => this.SesVendorIdField = value;
        }

        /// <summary>
        /// Labels the record by product id when present, otherwise by the base type's text.
        /// </summary>
        public override string ToString() => (!(string.IsNullOrEmpty(this.SesProductId))) ? this.SesProductId : base.ToString();
    }
    
    /// <summary>
    /// Bay inventory for a shelf: an optional count plus the required list of bay entries.
    /// </summary>
    [XmlRootAttribute("shelf-bay-info")]
    public class ShelfBayInfo : NaSerializable 
    {
        private int? BayCountField;
        private BayInfo[] BayListField;

        /// <summary>
        /// BayCount is stored independently of BayList; nothing in this type checks that it matches
        /// the list length.
        /// </summary>
        [XmlElement("bay-count")]
		[Range(0, 255)]
        public int? BayCount 
        {
            get => this.BayCountField;
            set
            {
                this.BayCountField = value;
                this.BayCountSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore]
        public bool BayCountSpecified;
        
        /// <summary>
        /// Serialized as a "bay-list" wrapper element holding one "bay-info" element per entry.
        /// </summary>
        [XmlArray("bay-list")]
        [XmlArrayItem("bay-info")]
        [Required]
        public BayInfo[] BayList 
        {
            get => this.BayListField;
            set => this.BayListField = value;
        }
    }
    
    /// <summary>
    /// Pairs a shelf id with its address-map text within a channel.
    /// </summary>
    [XmlRootAttribute("shelf-environ-channel-address-map")]
    public class ShelfEnvironChannelAddressMap : NaSerializable 
    {		
        private string AddressMapField;
        private int? ShelfIdField;

        [XmlElement("address-map")]
        [Required]
        public string AddressMap 
        {
            get => this.AddressMapField;
            set => this.AddressMapField = value;
        }
        
        [XmlElement("shelf-id")]
		[Range(0, 255)]
        [Required]
        public int? ShelfId 
        {
            get => this.ShelfIdField;
            set => this.ShelfIdField = value;
        }

        /// <summary>
        /// Labels the entry by shelf id, or "?" when the id is absent.
        /// </summary>
        public override string ToString() => (this.ShelfId.HasValue) ? this.ShelfId.Value.ToString() : "?";
    }

    /// <summary>
    /// Monitoring state for one channel plus the shelves found on it. The two flags arrive as
    /// strings and are exposed as nullable booleans through read-only companions.
    /// </summary>
    [XmlRootAttribute("shelf-environ-channel-info")]
    public class ShelfEnvironChannelInfo : NaSerializable 
    {		
        private string ChannelNameField;
        private bool? IsChannelMonitorEnabledField;
        /// <summary>
        /// The raw string is kept beside the parsed value so that the text read from XML is written
        /// back unchanged.
        /// </summary>
        private string IsChannelMonitorEnabledYNField;
        private bool? IsShelfChannelFailureField;
        private string IsShelfChannelFailureYNField;
        private ShelfEnvironChannelAddressMap[] ShelfEnvironChannelAddressField;
        private ShelfEnvironShelfInfo[] ShelfEnvironShelfListField;
        private int? ShelvesPresentField;
        
        [XmlElement("channel-name")]
        [Required]
        public string ChannelName 
        {
            get => this.ChannelNameField;
            set => this.ChannelNameField = value;
        }
        
        /// <summary>
        /// Get-only, so XmlSerializer skips it; its value is set only as a side effect of assigning
        /// IsChannelMonitorEnabledYN.
        /// </summary>
        public bool? IsChannelMonitorEnabled => this.IsChannelMonitorEnabledField;
        
        [XmlElement("is-channel-monitor-enabled")]
        [Required]
        public string IsChannelMonitorEnabledYN 
        {
            get => this.IsChannelMonitorEnabledYNField;
            // Stores the raw text first, then derives the boolean, so both always reflect the last
            // assignment.
            set
            {
                this.IsChannelMonitorEnabledYNField = value;
                // Matching ignores case: "Yes" or "TRUE" gives true, "no", "0" or "1" gives false,
                // and null or "" gives null, meaning unknown.
                if (string.IsNullOrEmpty(value))
                    this.IsChannelMonitorEnabledField = null;
                else if (value.Equals("true", StringComparison.InvariantCultureIgnoreCase) ||
                        value.Equals("yes", StringComparison.InvariantCultureIgnoreCase))
                    this.IsChannelMonitorEnabledField = true;
                else
                    this.IsChannelMonitorEnabledField = false;
            }
        }
        
        /// <summary>
        /// Read-only view of the failure flag, derived by the setter below in the same way as the
        /// monitor flag.
        /// </summary>
        public bool? IsShelfChannelFailure => this.IsShelfChannelFailureField;
        
        [XmlElement("is-shelf-channel-failure")]
        [Required]
        public string IsShelfChannelFailureYN 
        {
            get => this.IsShelfChannelFailureYNField;
            set
            {
                this.IsShelfChannelFailureYNField = value;
                if (string.IsNullOrEmpty(value))
                    this.IsShelfChannelFailureField = null;
                else if (value.Equals("true", StringComparison.InvariantCultureIgnoreCase) ||
                        value.Equals("yes", StringComparison.InvariantCultureIgnoreCase))
                    this.IsShelfChannelFailureField = true;
                else
                    this.IsShelfChannelFailureField = false;
            }
        }
        
        /// <summary>
        /// Optional list of per-shelf address maps, written as a wrapper element with one map
        /// element per entry.
        /// </summary>
        [XmlArray("shelf-environ-channel-address")]
        [XmlArrayItem("shelf-environ-channel-address-map")]
        public ShelfEnvironChannelAddressMap[] ShelfEnvironChannelAddress 
        {
            get => this.ShelfEnvironChannelAddressField;
            set => this.ShelfEnvironChannelAddressField = value;
        }
        
        [XmlArray("shelf-environ-shelf-list")]
        [XmlArrayItem("shelf-environ-shelf-info")]
        [Required]
        public ShelfEnvironShelfInfo[] ShelfEnvironShelfList 
        {
            get => this.ShelfEnvironShelfListField;
            set => this.ShelfEnvironShelfListField = value;
        }
        
        /// <summary>
        /// Required count of shelves with no range limit; it is not cross-checked against the shelf
        /// list.
        /// </summary>
        [XmlElement("shelves-present")]
        [Required]
        public int? ShelvesPresent 
        {
            get => this.ShelvesPresentField;
            set => this.ShelvesPresentField = value;
        }

        /// <summary>
        /// Labels the channel by name when present, otherwise by the base type's text.
        /// </summary>
        public override string ToString() => (!(string.IsNullOrEmpty(this.ChannelName))) ? this.ChannelName : base.ToString();
    }
    
    /// <summary>
    /// Full status record for one shelf, combining the port, power, generic and vendor-specific
    /// types with sensor and element lists.
    /// </summary>
    [XmlRootAttribute("shelf-environ-shelf-info")]
    public class ShelfEnvironShelfInfo : NaSerializable 		
    {
        /// <summary>
        /// Single nested objects and arrays stay null when their element is absent, so readers must
        /// null-check before use.
        /// </summary>
        private AlternateControlPathInfo[] AlternateControlPathInformationField;
        private AriodataSpecificInfo AriodataSpecificInfoField;
        private string AttachedShelfBayErrorListField;
        private string AttachedShelfBayListField;
        private ConnectorInfo[] ConnectorInformationField;
        private string ControllerDevicePathField;
        private string ControllerDevicePathPortField;
        private long? ControlWritesAttemptedField;
        private long? ControlWritesFailedField;
        private CoolingElementInfo[] CoolingElementListField;
        private CurrentSensorInfo[] CurrentSensorListField;
        private EnclosureInfo EnclosureInformationField;
        private EsElectronicsInfo[] EsElectronicsListField;
        private EurologicSpecificInfo EurologicSpecificInfoField;
        private bool? IsShelfMonitorEnabledField;
        private string PowerControlFailureStateField;
        private string PowerControlStatusField;
        private PowerSupplyInfo[] PowerSupplyListField;
        private ProcessorComplexInfo[] ProcessorComplexInformationField;
        private SasSpecificInfo SasSpecificInfoField;
        private SesGenericInfo SesGenericInfoField;
        private int? ShelfIdField;
        private string ShelfStatusField;
        private string ShelfTypeField;
        private long? StatusReadsAttemptedField;
        private long? StatusReadsFailedField;
        private TempSensorInfo[] TempSensorListField;
        private VoltageSensorInfo[] VoltageSensorListField;
        private XyratexSpecificInfo XyratexSpecificInfoField;

        /// <summary>
        /// Each array property maps to a wrapper element named by XmlArray, with items named by
        /// XmlArrayItem.
        /// </summary>
        [XmlArray("alternate-control-path-information")]
        [XmlArrayItem("alternate-control-path-info")]
        public AlternateControlPathInfo[] AlternateControlPathInformation 
        {
            get => this.AlternateControlPathInformationField;
            set => this.AlternateControlPathInformationField = value;
        }
        
        /// <summary>
        /// Optional vendor-specific blocks; each is a separate nested element and may be absent
        /// from any reply.
        /// </summary>
        [XmlElement("ariodata-specific-info")]
        public AriodataSpecificInfo AriodataSpecificInfo 
        {
            get => this.AriodataSpecificInfoField;
            set => this.AriodataSpecificInfoField = value;
        }
        
        [XmlElement("attached-shelf-bay-error-list")]
        public string AttachedShelfBayErrorList 
        {
            get => this.AttachedShelfBayErrorListField;
            set => this.AttachedShelfBayErrorListField = value;
        }
        
        /// <summary>
        /// Bay lists are carried as a single text value rather than parsed into numbers here.
        /// </summary>
        [XmlElement("attached-shelf-bay-list")]
        [Required]
        public string AttachedShelfBayList 
        {
            get => this.AttachedShelfBayListField;
            set => this.AttachedShelfBayListField = value;
        }
        
        [XmlArray("connector-information")]
        [XmlArrayItem("connector-info")]
        public ConnectorInfo[] ConnectorInformation 
        {
            get => this.ConnectorInformationField;
            set => this.ConnectorInformationField = value;
        }
        
        [XmlElement("controller-device-path")]
        [Required]
        public string ControllerDevicePath 
        {
            get => this.ControllerDevicePathField;
            set => this.ControllerDevicePathField = value;
        }
        
        [XmlElement("controller-device-path-port")]
        public string ControllerDevicePathPort 
        {
            get => this.ControllerDevicePathPortField;
            set
            {
                this.ControllerDevicePathPortField = value;
                this.ControllerDevicePathPortSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool ControllerDevicePathPortSpecified;
        
        /// <summary>
        /// Write and read counters use the same unsigned 32-bit range stored in long as the port
        /// counters.
        /// </summary>
        [XmlElement("control-writes-attempted")]
		[Range(0, 4294967295)]
        [Required]
        public long? ControlWritesAttempted 
        {
            get => this.ControlWritesAttemptedField;
            set => this.ControlWritesAttemptedField = value;
        }
        
        [XmlElement("control-writes-failed")]
		[Range(0, 4294967295)]
        [Required]
        public long? ControlWritesFailed 
        {
            get => this.ControlWritesFailedField;
            set => this.ControlWritesFailedField = value;
        }
        
        [XmlArray("cooling-element-list")]
        [XmlArrayItem("cooling-element-info")]
        public CoolingElementInfo[] CoolingElementList 
        {
            get => this.CoolingElementListField;
            set => this.CoolingElementListField = value;
        }
        
        [XmlArray("current-sensor-list")]
        [XmlArrayItem("current-sensor-info")]
        public CurrentSensorInfo[] CurrentSensorList 
        {
            get => this.CurrentSensorListField;
            set => this.CurrentSensorListField = value;
        }
        
        [XmlElement("enclosure-information")]
        public EnclosureInfo EnclosureInformation 
        {
            get => this.EnclosureInformationField;
            set => this.EnclosureInformationField = value;
        }
        
        [XmlArray("es-electronics-list")]
        [XmlArrayItem("es-electronics-info")]
        public EsElectronicsInfo[] EsElectronicsList 
        {
            get => this.EsElectronicsListField;
            set => this.EsElectronicsListField = value;
        }
        
        [XmlElement("eurologic-specific-info")]
        public EurologicSpecificInfo EurologicSpecificInfo 
        {
            get => this.EurologicSpecificInfoField;
            set => this.EurologicSpecificInfoField = value;
        }
        
        /// <summary>
        /// Unlike the channel flags, this value is a bool? bound directly, so the serializer parses
        /// it as an XML Schema boolean ("true", "false", "1" or "0") and there is no "yes"
        /// handling.
        /// </summary>
        [XmlElement("is-shelf-monitor-enabled")]
        [Required]
        public bool? IsShelfMonitorEnabled 
        {
            get => this.IsShelfMonitorEnabledField;
            set => this.IsShelfMonitorEnabledField = value;
        }
        
        [XmlElement("power-control-failure-state")]
        public string PowerControlFailureState 
        {
            get => this.PowerControlFailureStateField;
            set => this.PowerControlFailureStateField = value;
        }
        
        [XmlElement("power-control-status")]
        public string PowerControlStatus 
        {
            get => this.PowerControlStatusField;
            set => this.PowerControlStatusField = value;
        }
        
        [XmlArray("power-supply-list")]
        [XmlArrayItem("power-supply-info")]
        public PowerSupplyInfo[] PowerSupplyList 
        {
            get => this.PowerSupplyListField;
            set => this.PowerSupplyListField = value;
        }
        
        [XmlArray("processor-complex-information")]
        [XmlArrayItem("processor-complex-info")]
        public ProcessorComplexInfo[] ProcessorComplexInformation 
        {
            get => this.ProcessorComplexInformationField;
            set => this.ProcessorComplexInformationField = value;
        }
        
        [XmlElement("sas-specific-info")]
        public SasSpecificInfo SasSpecificInfo 
        {
            get => this.SasSpecificInfoField;
            set => this.SasSpecificInfoField = value;
        }
        
        /// <summary>
        /// The generic identity block is required for every shelf, in contrast to the optional
        /// vendor-specific blocks.
        /// </summary>
        [XmlElement("ses-generic-info")]
        [Required]
        public SesGenericInfo SesGenericInfo 
        {
            get => this.SesGenericInfoField;
            set => this.SesGenericInfoField = value;
        }
        
        /// <summary>
        /// Here the shelf id has no range attribute, whereas the channel address map limits the
        /// same id to 0 through 255.
        /// </summary>
        [XmlElement("shelf-id")]
        [Required]
        public int? ShelfId 
        {
            get => this.ShelfIdField;
            set => this.ShelfIdField = value;
        }
        
        [XmlElement("shelf-status")]
        [Required]
        public string ShelfStatus 
        {
            get => this.ShelfStatusField;
            set => this.ShelfStatusField = value;
        }
        
        [XmlElement("shelf-type")]
        [Required]
        public string ShelfType 
        {
            get => this.ShelfTypeField;
            set => this.ShelfTypeField = value;
        }
        
        /// <summary>
        /// Status read counters pair with the failed count below and carry no check that failures
        /// do not exceed attempts.
        /// </summary>
        [XmlElement("status-reads-attempted")]
		[Range(0, 4294967295)]
        [Required]
        public long? StatusReadsAttempted 
        {
            get => this.StatusReadsAttemptedField;
            set => this.StatusReadsAttemptedField = value;
        }
        
        [XmlElement("status-reads-failed")]
		[Range(0, 4294967295)]
        [Required]
        public long? StatusReadsFailed 
        {
            get => this.StatusReadsFailedField;
            set => this.StatusReadsFailedField = value;
        }
        
        [XmlArray("temp-sensor-list")]
        [XmlArrayItem("temp-sensor-info")]
        public TempSensorInfo[] TempSensorList 
        {
            get => this.TempSensorListField;
            set => this.TempSensorListField = value;
        }
        
        [XmlArray("voltage-sensor-list")]
        [XmlArrayItem("voltage-sensor-info")]
        public VoltageSensorInfo[] VoltageSensorList 
        {
            get => this.VoltageSensorListField;
            set => this.VoltageSensorListField = value;
        }
        
        [XmlElement("xyratex-specific-info")]
        public XyratexSpecificInfo XyratexSpecificInfo 
        {
            get => this.XyratexSpecificInfoField;
            set => this.XyratexSpecificInfoField = value;
        }

        /// <summary>
        /// Labels the shelf by its id, or "?" when the id is absent, matching the address-map
        /// entry's format.
        /// </summary>
        public override string ToString() => (this.ShelfId.HasValue) ? this.ShelfId.Value.ToString() : "?";
    }
}
