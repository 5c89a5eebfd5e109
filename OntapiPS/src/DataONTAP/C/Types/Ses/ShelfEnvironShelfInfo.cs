using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using NcController = GaldaLor.Ontapi.Filer.C.NcController;

namespace DataONTAP.C.Types.Ses
{
	/// <summary>
	///   Structure with information about shelf.
	///
	/// Fields:
	/// alternate-control-path-information
	///   Structure with information about Alternate Control Paths
	///   Possible values:
	///    "alternate-control-path-info" -
	///    Structure with information about Alternate Control Path element.
	/// ariodata-specific-info
	///   Structure with information of Ariodata shelf types.     (VALUE UNSET SHOULD BE REMOVED)
	/// attached-shelf-bay-error-list
	///   String representation of a bit vector indicating which storage devices are showing connection errors.
	/// attached-shelf-bay-list
	///   String representation of a bit vector indicating which storage devices are attached to the shelf.
	/// connector-information
	///   Structure with information of Shelf Connectors
	///   Possible values:
	///    "connector-info" -
	///    Structure with information of Shelf Connector element.
	/// controller-device-path
	///   The Linux device path as known by the storage controller for the shelf environmental monitor.
	/// controller-device-path-port
	///   The Linux device path port as known by the storage controller for the shelf environmental monitor. (VALUE UNSET SHOULD BE REMOVED)
	/// control-writes-attempted
	///   The number of control attempted writes when shelf environmental is started.
	/// control-writes-failed
	///   The number of control attempted writes that failed when shelf environmental is started.
	/// cooling-element-list
	///   Structure with information of Cooling Elements
	///   Possible values:
	///    "cooling-element-info" -
	///    Structure with information of Cooling Elements.
	/// current-sensor-list
	///   Structure with information of Shelf Current Sensors
	///   Possible values:
	///    "current-sensor-info" -
	///    Structure with information of Shelf Current Sensors.
	/// enclosure-information
	///   Structure with information of Shelf Enclosures              THIS ELEMENT IS DEPRECATED.
	///   Possible values:
	///    "enclosure-info" -
	///    Structure with information of Shelf Enclosures.
	/// es-electronics-list
	///   Structure with information of Shelf ES Electronics
	///   Possible values:
	///    "es-electronics-info" -
	///    Structure with information of Shelf ES Electronics.
	/// eurologic-specific-info
	///   Structure with information of Eurologic shelf types.       (VALUE UNSET SHOULD BE REMOVED)
	/// is-shelf-monitor-enabled
	///   The state of the shelf environmental monitor. true, the monitor is enabled (the usual state) or false
	///   when environmental monitors are disabled.
	///   Possible values:
	///    "shelf-monitor-disabled" -
	///    Shelf environmental monitor is disabled.
	///    "shelf-monitor-enabled" -
	///    Shelf environmental monitor is enabled.
	/// power-control-failure-state
	///    Space delimited list of per shelf power control failures. (VALUE UNSET SHOULD BE REMOVED)
	/// power-control-status
	///    Space delimited list of per shelf power control status. (VALUE UNSET SHOULD BE REMOVED)
	/// power-supply-list
	///   Structure with information of Shelf Power Supplies
	///   Possible values:
	///    "power-supply-info" -
	///    Structure with information of Power Supplies.
	/// processor-complex-information
	///   Structure with information of Processor Complex
	///   Possible values:
	///    "processor-complex-info" -
	///    Structure with information of Processor Complex.
	/// sas-specific-info
	///   Structure with information of SAS shelf types.
	/// ses-generic-info
	///   Structure with generic information of shelves.
	/// shelf-id
	///   The factory set identification number for the shelf (the back panel number). Values can range
	///   (collectively) from 1 to 14.
	/// shelf-status
	///   The status of the shelf. Presence of at least one enclosure, in combination with no faults, must exist for a
	///   "normal" shelf status.
	///   Possible values:
	///    "normal" -
	///    Shelf is normal.
	///    "unknown" -
	///    Shelf is not recognized.
	///    "failure" -
	///    Shelf is in a failure state.
	/// shelf-type
	///   Shelf type of the module.
	///   Possible values:
	///    "unknown" -
	///    Unknown shelf type.
	///    "eurologic" -
	///    Eurologic fiber channel shelf hardware implementation.
	///    "esh1" -
	///    LSI 2 and 3 Gbps SAS fiber channel expander shelf type.
	///    "ariodata" -
	///    Ariodata fiber channel shelf type.
	///    "standard" -
	///    SES standard fiber channel shelf dataflow.
	///    "shelf-4243-1" -
	///    ACARD performance optimized fiber channel dataflow.
	///    "esh2" -
	///    LSI 2 and 3 Gbps SAS expander shelf type.
	///    "xyratex" -
	///    Xyratex fiber channel shelf hardware implementation.
	///    "esh4" -
	///    LSI 6 Gbps SAS expander shelf type.
	///    "shelf-4243-2" -
	///    Unique fiber channel shelf type, Patent Pending GSS-P310-1728.
	///    "bridge" -
	///    Bridge connected Xyratex  shelf type.
	/// status-reads-attempted
	///   The number of status reads attempted when shelf environmental is monitored.
	/// status-reads-failed
	///   The number of status reads failed when shelf environmental is monitored.
	/// temp-sensor-list
	///   Structure with information of Shelf ES Temperature Sensors
	///   Possible values:
	///    "temp-sensor-info" -
	///    Structure with information of Temperature Sensors.
	/// voltage-sensor-list
	///   Structure with information of Shelf Voltage Sensors
	///   Possible values:
	///    "voltage-sensor-info" -
	///    Structure with information of Shelf Voltage Sensors.
	/// xyratex-specific-info
	///   Structure with information of Xyratex shelf types.         (VALUE UNSET SHOULD BE REMOVED)
	/// </summary>

	[XmlRoot("shelf-environ-shelf-info")]
	public class ShelfEnvironShelfInfo : NaSerializable
	{
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/alternate-control-path-information
        private AlternateControlPathInfo[] AlternateControlPathInformationField;
    /// <summary>
        ///   Structure with information about Alternate Control Paths
        ///   Possible values:
        ///    "alternate-control-path-info" -
        ///    Structure with information about Alternate Control Path element.
        /// </summary>
	[XmlArray("alternate-control-path-information")]
	[XmlArrayItem("alternate-control-path-info")]
	public AlternateControlPathInfo[] AlternateControlPathInformation
	{
	  get	
	  {
	    return AlternateControlPathInformationField; 
	  }

		// A null array leaves the alternate-control-path-information element out of the output.
		// Assign an empty array if an empty wrapper element is wanted.
		set
		{
		   AlternateControlPathInformationField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/ariodata-specific-info
        private AriodataSpecificInfo AriodataSpecificInfoField;
    /// <summary>
        ///   Structure with information of Ariodata shelf types.     (VALUE UNSET SHOULD BE REMOVED)
        /// </summary>
	[XmlElement("ariodata-specific-info")]
	public AriodataSpecificInfo AriodataSpecificInfo
	{
	  get	
	  {
	    return AriodataSpecificInfoField; 
	  }

		// Only one of the vendor-specific blocks (ariodata, eurologic, sas, xyratex) is expected
		// to match the shelf type. The setters do not enforce this, and any of them may be null.
		set
		{
		   AriodataSpecificInfoField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/attached-shelf-bay-error-list
        private object AttachedShelfBayErrorListField;
    /// <summary>
        ///   String representation of a bit vector indicating which storage devices are showing connection errors.
        /// </summary>
	[XmlElement("attached-shelf-bay-error-list")]
	public object AttachedShelfBayErrorList
	{
	  get	
	  {
	    return AttachedShelfBayErrorListField; 
	  }

		// The bay error list is kept in its string form, not parsed into bits. Anyone decoding it
		// must do the parsing and must handle null, because the field is optional.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AttachedShelfBayErrorListField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/attached-shelf-bay-list
        private object AttachedShelfBayListField;
    /// <summary>
        ///   String representation of a bit vector indicating which storage devices are attached to the shelf.
        /// </summary>
	[XmlElement("attached-shelf-bay-list")]
	[Required]
	public object AttachedShelfBayList
	{
	  get	
	  {
	    return AttachedShelfBayListField; 
	  }

		// This string holds the same kind of bit vector as the error list but is Required. The two
		// are separate fields, and nothing here checks that their lengths match.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AttachedShelfBayListField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/connector-information
        private ConnectorInfo[] ConnectorInformationField;
    /// <summary>
        ///   Structure with information of Shelf Connectors
        ///   Possible values:
        ///    "connector-info" -
        ///    Structure with information of Shelf Connector element.
        /// </summary>
	[XmlArray("connector-information")]
	[XmlArrayItem("connector-info")]
	public ConnectorInfo[] ConnectorInformation
	{
	  get	
	  {
	    return ConnectorInformationField; 
	  }

		// A null array leaves the connector-information element out when the record is serialized.
		set
		{
		   ConnectorInformationField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/controller-device-path
        private object ControllerDevicePathField;
    /// <summary>
        ///   The Linux device path as known by the storage controller for the shelf environmental monitor.
        /// </summary>
	[XmlElement("controller-device-path")]
	[Required]
	public object ControllerDevicePath
	{
	  get	
	  {
	    return ControllerDevicePathField; 
	  }

		// The device path is stored as a string through OntapiUtils. No path format is checked
		// here.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ControllerDevicePathField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/controller-device-path-port
        private object ControllerDevicePathPortField;
    /// <summary>
        ///   The Linux device path port as known by the storage controller for the shelf environmental monitor. (VALUE UNSET SHOULD BE REMOVED)
        /// </summary>
	[XmlElement("controller-device-path-port")]
	public object ControllerDevicePathPort
	{
	  get	
	  {
	    return ControllerDevicePathPortField; 
	  }

		// The port value is stored with the String tag, not a numeric one, so it must not be cast
		// to a number.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ControllerDevicePathPortField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/control-writes-attempted
        private object ControlWritesAttemptedField;
    /// <summary>
        ///   The number of control attempted writes when shelf environmental is started.
        /// </summary>
	[XmlElement("control-writes-attempted")]
	[Required]
	public object ControlWritesAttempted
	{
	  get	
	  {
	    return ControlWritesAttemptedField; 
	  }

		// The write counters use the Int64 tag, while shelf id and shelves-present use Int32. Keep
		// these tags as they are so large counter values are not narrowed.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ControlWritesAttemptedField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/control-writes-failed
        private object ControlWritesFailedField;
    /// <summary>
        ///   The number of control attempted writes that failed when shelf environmental is started.
        /// </summary>
	[XmlElement("control-writes-failed")]
	[Required]
	public object ControlWritesFailed
	{
	  get	
	  {
	    return ControlWritesFailedField; 
	  }

		// The failed count is stored on its own and is not checked against the attempted count. A
		// ratio such as 3 failed of 120 attempted, which is 2.5%, must guard against attempted
		// being zero or null.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ControlWritesFailedField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/cooling-element-list
        private CoolingElementInfo[] CoolingElementListField;
    /// <summary>
        ///   Structure with information of Cooling Elements
        ///   Possible values:
        ///    "cooling-element-info" -
        ///    Structure with information of Cooling Elements.
        /// </summary>
	[XmlArray("cooling-element-list")]
	[XmlArrayItem("cooling-element-info")]
	public CoolingElementInfo[] CoolingElementList
	{
	  get	
	  {
	    return CoolingElementListField; 
	  }

		// A null array leaves the cooling-element-list element out when serialized.
		set
		{
		   CoolingElementListField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/current-sensor-list
        private CurrentSensorInfo[] CurrentSensorListField;
    /// <summary>
        ///   Structure with information of Shelf Current Sensors
        ///   Possible values:
        ///    "current-sensor-info" -
        ///    Structure with information of Shelf Current Sensors.
        /// </summary>
	[XmlArray("current-sensor-list")]
	[XmlArrayItem("current-sensor-info")]
	public CurrentSensorInfo[] CurrentSensorList
	{
	  get	
	  {
	    return CurrentSensorListField; 
	  }

		// A null array leaves the current-sensor-list element out when serialized.
		set
		{
		   CurrentSensorListField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/enclosure-information
        private EnclosureInfo EnclosureInformationField;
    /// <summary>
        ///   Structure with information of Shelf Enclosures              THIS ELEMENT IS DEPRECATED.
        ///   Possible values:
        ///    "enclosure-info" -
        ///    Structure with information of Shelf Enclosures.
        /// </summary>
	[XmlElement("enclosure-information")]
	public EnclosureInfo EnclosureInformation
	{
	  get	
	  {
	    return EnclosureInformationField; 
	  }

		// This is a single object, not an array, even though the element name suggests a list of
		// enclosures. It is optional, so it may be null.
		set
		{
		   EnclosureInformationField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/es-electronics-list
        private EsElectronicsInfo[] EsElectronicsListField;
    /// <summary>
        ///   Structure with information of Shelf ES Electronics
        ///   Possible values:
        ///    "es-electronics-info" -
        ///    Structure with information of Shelf ES Electronics.
        /// </summary>
	[XmlArray("es-electronics-list")]
	[XmlArrayItem("es-electronics-info")]
	public EsElectronicsInfo[] EsElectronicsList
	{
	  get	
	  {
	    return EsElectronicsListField; 
	  }

		// A null array leaves the es-electronics-list element out when serialized.
		set
		{
		   EsElectronicsListField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/eurologic-specific-info
        private EurologicSpecificInfo EurologicSpecificInfoField;
    /// <summary>
        ///   Structure with information of Eurologic shelf types.       (VALUE UNSET SHOULD BE REMOVED)
        /// </summary>
	[XmlElement("eurologic-specific-info")]
	public EurologicSpecificInfo EurologicSpecificInfo
	{
	  get	
	  {
	    return EurologicSpecificInfoField; 
	  }

		// Optional, like the other vendor-specific blocks, so it is null when the shelf is of
		// another type.
		set
		{
		   EurologicSpecificInfoField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/is-shelf-monitor-enabled
        private bool? IsShelfMonitorEnabledField;
    /// <summary>
        ///   The state of the shelf environmental monitor. true, the monitor is enabled (the usual state) or false
        ///   when environmental monitors are disabled.
        ///   Possible values:
        ///    "shelf-monitor-disabled" -
        ///    Shelf environmental monitor is disabled.
        ///    "shelf-monitor-enabled" -
        ///    Shelf environmental monitor is enabled.
        /// </summary>
	[XmlElement("is-shelf-monitor-enabled")]
	[Required]
	public bool? IsShelfMonitorEnabled
	{
	  get	
	  {
	    return IsShelfMonitorEnabledField; 
	  }

		// The value is assigned directly. Null means the monitor state was not reported, which is
		// different from false, meaning disabled.
		set
		{
		   IsShelfMonitorEnabledField = value;
		}
	}
        /// <summary>
        /// Marked XmlIgnore so it is never serialized. It is only set after deserialization by the
        /// code that fetched this record.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/power-control-failure-state
        private object PowerControlFailureStateField;
    /// <summary>
        ///    Space delimited list of per shelf power control failures. (VALUE UNSET SHOULD BE REMOVED)
        /// </summary>
	[XmlElement("power-control-failure-state")]
	public object PowerControlFailureState
	{
	  get	
	  {
	    return PowerControlFailureStateField; 
	  }

		// The space-delimited list is kept as one raw string. Splitting it is left to the
		// consumer, and null must be handled because the field is optional.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PowerControlFailureStateField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/power-control-status
        private object PowerControlStatusField;
    /// <summary>
        ///    Space delimited list of per shelf power control status. (VALUE UNSET SHOULD BE REMOVED)
        /// </summary>
	[XmlElement("power-control-status")]
	public object PowerControlStatus
	{
	  get	
	  {
	    return PowerControlStatusField; 
	  }

		// Kept as one raw string, like the failure state. It is not split here, and its entries
		// are not matched one-to-one with that list.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PowerControlStatusField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/power-supply-list
        private PowerSupplyInfo[] PowerSupplyListField;
    /// <summary>
        ///   Structure with information of Shelf Power Supplies
        ///   Possible values:
        ///    "power-supply-info" -
        ///    Structure with information of Power Supplies.
        /// </summary>
	[XmlArray("power-supply-list")]
	[XmlArrayItem("power-supply-info")]
	public PowerSupplyInfo[] PowerSupplyList
	{
	  get	
	  {
	    return PowerSupplyListField; 
	  }

		// A null array leaves the power-supply-list element out when serialized.
		set
		{
		   PowerSupplyListField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/processor-complex-information
        private ProcessorComplexInfo[] ProcessorComplexInformationField;
    /// <summary>
        ///   Structure with information of Processor Complex
        ///   Possible values:
        ///    "processor-complex-info" -
        ///    Structure with information of Processor Complex.
        /// </summary>
	[XmlArray("processor-complex-information")]
	[XmlArrayItem("processor-complex-info")]
	public ProcessorComplexInfo[] ProcessorComplexInformation
	{
	  get	
	  {
	    return ProcessorComplexInformationField; 
	  }

		// A null array leaves the processor-complex-information element out when serialized.
		set
		{
		   ProcessorComplexInformationField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/sas-specific-info
        private SasSpecificInfo SasSpecificInfoField;
    /// <summary>
        ///   Structure with information of SAS shelf types.
        /// </summary>
	[XmlElement("sas-specific-info")]
	public SasSpecificInfo SasSpecificInfo
	{
	  get	
	  {
	    return SasSpecificInfoField; 
	  }

		// This block is optional and stored as given. A SAS shelf type does not guarantee it is
		// filled.
		set
		{
		   SasSpecificInfoField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/ses-generic-info
        private SesGenericInfo SesGenericInfoField;
    /// <summary>
        ///   Structure with generic information of shelves.
        /// </summary>
	[XmlElement("ses-generic-info")]
	[Required]
	public SesGenericInfo SesGenericInfo
	{
	  get	
	  {
	    return SesGenericInfoField; 
	  }

		// Marked Required but stored without a check, so null can still reach this field through a
		// direct assignment.
		set
		{
		   SesGenericInfoField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/shelf-id
        private object ShelfIdField;
    /// <summary>
        ///   The factory set identification number for the shelf (the back panel number). Values can range
        ///   (collectively) from 1 to 14.
        /// </summary>
	[XmlElement("shelf-id")]
	[Required]
	public object ShelfId
	{
	  get	
	  {
	    return ShelfIdField; 
	  }

		// The documented range is 1 to 14, but this setter does not check it. Out-of-range values
		// pass through the Int32 tag unchanged.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ShelfIdField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/shelf-status
        private object ShelfStatusField;
    /// <summary>
        ///   The status of the shelf. Presence of at least one enclosure, in combination with no faults, must exist for a
        ///   "normal" shelf status.
        ///   Possible values:
        ///    "normal" -
        ///    Shelf is normal.
        ///    "unknown" -
        ///    Shelf is not recognized.
        ///    "failure" -
        ///    Shelf is in a failure state.
        /// </summary>
	[XmlElement("shelf-status")]
	[Required]
	public object ShelfStatus
	{
	  get	
	  {
	    return ShelfStatusField; 
	  }

		// The status is kept as a string, not an enum, so values outside the listed ones are
		// stored instead of rejected.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfStatusField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/shelf-type
        private object ShelfTypeField;
    /// <summary>
        ///   Shelf type of the module.
        ///   Possible values:
        ///    "unknown" -
        ///    Unknown shelf type.
        ///    "eurologic" -
        ///    Eurologic fiber channel shelf hardware implementation.
        ///    "esh1" -
        ///    LSI 2 and 3 Gbps SAS fiber channel expander shelf type.
        ///    "ariodata" -
        ///    Ariodata fiber channel shelf type.
        ///    "standard" -
        ///    SES standard fiber channel shelf dataflow.
        ///    "shelf-4243-1" -
        ///    ACARD performance optimized fiber channel dataflow.
        ///    "esh2" -
        ///    LSI 2 and 3 Gbps SAS expander shelf type.
        ///    "xyratex" -
        ///    Xyratex fiber channel shelf hardware implementation.
        ///    "esh4" -
        ///    LSI 6 Gbps SAS expander shelf type.
        ///    "shelf-4243-2" -
        ///    Unique fiber channel shelf type, Patent Pending GSS-P310-1728.
        ///    "bridge" -
        ///    Bridge connected Xyratex  shelf type.
        /// </summary>
	[XmlElement("shelf-type")]
	[Required]
	public object ShelfType
	{
	  get	
	  {
	    return ShelfTypeField; 
	  }

		// The shelf type is stored as a free string. Compare it by exact text, such as "esh4", and
		// expect values that are not in the documented list.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfTypeField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/status-reads-attempted
        private object StatusReadsAttemptedField;
    /// <summary>
        ///   The number of status reads attempted when shelf environmental is monitored.
        /// </summary>
	[XmlElement("status-reads-attempted")]
	[Required]
	public object StatusReadsAttempted
	{
	  get	
	  {
	    return StatusReadsAttemptedField; 
	  }

		// Like the write counters, this uses the Int64 tag. Narrowing the tag would risk losing
		// large read counts.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out StatusReadsAttemptedField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/status-reads-failed
        private object StatusReadsFailedField;
    /// <summary>
        ///   The number of status reads failed when shelf environmental is monitored.
        /// </summary>
	[XmlElement("status-reads-failed")]
	[Required]
	public object StatusReadsFailed
	{
	  get	
	  {
	    return StatusReadsFailedField; 
	  }

		// The failed count is independent of the attempted count. Guard against a zero or null
		// attempted count before computing a failure rate.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out StatusReadsFailedField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/temp-sensor-list
        private TempSensorInfo[] TempSensorListField;
    /// <summary>
        ///   Structure with information of Shelf ES Temperature Sensors
        ///   Possible values:
        ///    "temp-sensor-info" -
        ///    Structure with information of Temperature Sensors.
        /// </summary>
	[XmlArray("temp-sensor-list")]
	[XmlArrayItem("temp-sensor-info")]
	public TempSensorInfo[] TempSensorList
	{
	  get	
	  {
	    return TempSensorListField; 
	  }

		// A null array leaves the temp-sensor-list element out when serialized.
		set
		{
		   TempSensorListField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/voltage-sensor-list
        private VoltageSensorInfo[] VoltageSensorListField;
    /// <summary>
        ///   Structure with information of Shelf Voltage Sensors
        ///   Possible values:
        ///    "voltage-sensor-info" -
        ///    Structure with information of Shelf Voltage Sensors.
        /// </summary>
	[XmlArray("voltage-sensor-list")]
	[XmlArrayItem("voltage-sensor-info")]
	public VoltageSensorInfo[] VoltageSensorList
	{
	  get	
	  {
	    return VoltageSensorListField; 
	  }

		// A null array leaves the voltage-sensor-list element out when serialized.
		set
		{
		   VoltageSensorListField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list/shelf-environ-shelf-info/xyratex-specific-info
        private XyratexSpecificInfo XyratexSpecificInfoField;
    /// <summary>
        ///   Structure with information of Xyratex shelf types.         (VALUE UNSET SHOULD BE REMOVED)
        /// </summary>
	[XmlElement("xyratex-specific-info")]
	public XyratexSpecificInfo XyratexSpecificInfo
	{
	  get	
	  {
	    return XyratexSpecificInfoField; 
	  }

		// Optional vendor block, null when the shelf is not of this type.
		set
		{
		   XyratexSpecificInfoField = value;
		}
	}
  }
}
