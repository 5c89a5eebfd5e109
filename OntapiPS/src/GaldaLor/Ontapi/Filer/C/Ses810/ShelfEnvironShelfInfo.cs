/*
 * Maps shelf-environ-shelf-info, the per-shelf record inside a channel's shelf list, to a shelf's
 * identity, status, access counters and component lists. Scalar values are typed as object and
 * pass through OntapiUtils.UpdateOntapiValueField as String, Int32 or Int64. Flags are stored as
 * nullable bools, nested records are single objects, and component groups are arrays that
 * XmlSerializer writes as a wrapper element with one item element per entry. No member here uses a
 * Specified flag, and NcController is excluded from XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Ses810
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("shelf-environ-shelf-info")]
    public class ShelfEnvironShelfInfo : NaSerializable
    {
        /// <summary>
        /// Ignored by XmlSerializer, so a shelf read from XML carries no controller until code
        /// assigns one. The nested objects built with it are in the same position, since nothing
        /// here passes this value down to them.
        /// </summary>
        private NcController _ncController;
        /// <summary>
        /// Array-typed fields hold the caller's array reference as given. They stay null when their
        /// wrapper element is absent from the input.
        /// </summary>
        private AlternateControlPathInfo[] AlternateControlPathInformationField;
        /// <summary>
        /// Single nested records such as this one are set without conversion. When their element is
        /// present, XmlSerializer builds the object from it.
        /// </summary>
        private AriodataSpecificInfo AriodataSpecificInfoField;
        private object AttachedShelfBayErrorListField;
        private object AttachedShelfBayListField;
        private ConnectorInfo[] ConnectorInformationField;
        private object ControlWritesAttemptedField;
        private object ControlWritesFailedField;
        private object ControllerDevicePathField;
        private object ControllerDevicePathPortField;
        private CoolingElementInfo[] CoolingElementListField;
        private CurrentSensorInfo[] CurrentSensorListField;
        private EnclosureInfo EnclosureInformationField;
        private EsElectronicsInfo[] EsElectronicsListField;
        private EurologicSpecificInfo EurologicSpecificInfoField;
        private Nullable<bool> IsShelfMonitorEnabledField;
        private object PowerControlFailureStateField;
        private object PowerControlStatusField;
        private PowerSupplyInfo[] PowerSupplyListField;
        private ProcessorComplexInfo[] ProcessorComplexInformationField;
        private SasSpecificInfo SasSpecificInfoField;
        private SesGenericInfo SesGenericInfoField;
        private object ShelfIdField;
        private object ShelfStatusField;
        private object ShelfTypeField;
        private object StatusReadsAttemptedField;
        private object StatusReadsFailedField;
        private TempSensorInfo[] TempSensorListField;
        private VoltageSensorInfo[] VoltageSensorListField;
        private XyratexSpecificInfo XyratexSpecificInfoField;
        
        [XmlIgnore]
        public NcController NcController
        {
            get { return this._ncController; }
            set { this._ncController = value; }
        }
        
        /// <summary>
        /// Each entry is written as alternate-control-path-info inside an
        /// alternate-control-path-information wrapper. An empty array produces an empty wrapper,
        /// while null writes nothing.
        /// </summary>
        [XmlArray("alternate-control-path-information")]
        [XmlArrayItem("alternate-control-path-info")]
        public AlternateControlPathInfo[] AlternateControlPathInformation
        {
            get { return this.AlternateControlPathInformationField; }
            set { this.AlternateControlPathInformationField = value; }
        }
        
        [XmlElement("ariodata-specific-info")]
        public AriodataSpecificInfo AriodataSpecificInfo
        {
            get { return this.AriodataSpecificInfoField; }
            set { this.AriodataSpecificInfoField = value; }
        }
        
        [XmlElement("attached-shelf-bay-error-list")]
        public object AttachedShelfBayErrorList
        {
            get { return this.AttachedShelfBayErrorListField; }
            set {
                // Both attached shelf bay members hold their content as one string rather than an
                // array of bays, and only the plain list is marked Required.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AttachedShelfBayErrorListField);
            }
        }

        [Required]
        [XmlElement("attached-shelf-bay-list")]
        public object AttachedShelfBayList
        {
            get { return this.AttachedShelfBayListField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AttachedShelfBayListField);
            }
        }

        [XmlArray("connector-information")]
        [XmlArrayItem("connector-info")]
        public ConnectorInfo[] ConnectorInformation
        {
            get { return this.ConnectorInformationField; }
            set { this.ConnectorInformationField = value; }
        }

        /// <summary>
        /// The attempted and failed counters for control writes and status reads use
        /// OntapiType.Int64, while shelf-id uses Int32. For example, a count of 3000000000 lies
        /// outside the Int32 range but inside the Int64 range.
        /// </summary>
        [Required]
        [XmlElement("control-writes-attempted")]
        public object ControlWritesAttempted
        {
            get { return this.ControlWritesAttemptedField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ControlWritesAttemptedField);
            }
        }

        [Required]
        [XmlElement("control-writes-failed")]
        public object ControlWritesFailed
        {
            get { return this.ControlWritesFailedField; }
            set
            {
                // Each failed counter is an independent value; the class keeps no relation between
                // it and its attempted counterpart.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ControlWritesFailedField);
            }
        }

        [Required]
        [XmlElement("controller-device-path")]
        public object ControllerDevicePath
        {
            get { return this.ControllerDevicePathField; }
            set
            {
                // Required, unlike controller-device-path-port beside it, although both go through
                // the same string handling.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ControllerDevicePathField);
            }
        }

        [XmlElement("controller-device-path-port")]
        public object ControllerDevicePathPort
        {
            get { return this.ControllerDevicePathPortField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ControllerDevicePathPortField);
            }
        }

        [XmlArray("cooling-element-list")]
        [XmlArrayItem("cooling-element-info")]
        public CoolingElementInfo[] CoolingElementList
        {
            get { return this.CoolingElementListField; }
            set { this.CoolingElementListField = value; }
        }

        [XmlArray("current-sensor-list")]
        [XmlArrayItem("current-sensor-info")]
        public CurrentSensorInfo[] CurrentSensorList
        {
            get { return this.CurrentSensorListField; }
            set { this.CurrentSensorListField = value; }
        }

        /// <summary>
        /// Held as one EnclosureInfo object rather than a list, unlike the component groups around
        /// it.
        /// </summary>
        [XmlElement("enclosure-information")]
        public EnclosureInfo EnclosureInformation
        {
            get { return this.EnclosureInformationField; }
            set { this.EnclosureInformationField = value; }
        }

        [XmlArray("es-electronics-list")]
        [XmlArrayItem("es-electronics-info")]
        public EsElectronicsInfo[] EsElectronicsList
        {
            get { return this.EsElectronicsListField; }
            set { this.EsElectronicsListField = value; }
        }

        [XmlElement("eurologic-specific-info")]
        public EurologicSpecificInfo EurologicSpecificInfo
        {
            get { return this.EurologicSpecificInfoField; }
            set { this.EurologicSpecificInfoField = value; }
        }

        /// <summary>
        /// The only flag on a shelf; it is stored as given and is null on a new instance.
        /// </summary>
        [Required]
        [XmlElement("is-shelf-monitor-enabled")]
        public Nullable<bool> IsShelfMonitorEnabled
        {
            get { return this.IsShelfMonitorEnabledField; }
            set { this.IsShelfMonitorEnabledField = value; }
        }

        [XmlElement("power-control-failure-state")]
        public object PowerControlFailureState
        {
            get { return this.PowerControlFailureStateField; }
            set {
                // Neither power-control string is marked Required.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PowerControlFailureStateField);
            }
        }

        [XmlElement("power-control-status")]
        public object PowerControlStatus
        {
            get { return this.PowerControlStatusField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PowerControlStatusField);
            }
        }

        /// <summary>
        /// The power supply, processor complex, cooling element and sensor groups are all optional
        /// arrays. A shelf read without a given list keeps null there, so iterating one needs a
        /// null check first.
        /// </summary>
        [XmlArray("power-supply-list")]
        [XmlArrayItem("power-supply-info")]
        public PowerSupplyInfo[] PowerSupplyList
        {
            get { return this.PowerSupplyListField; }
            set { this.PowerSupplyListField = value; }
        }

        [XmlArray("processor-complex-information")]
        [XmlArrayItem("processor-complex-info")]
        public ProcessorComplexInfo[] ProcessorComplexInformation
        {
            get { return this.ProcessorComplexInformationField; }
            set { this.ProcessorComplexInformationField = value; }
        }

        /// <summary>
        /// Built from the sas-specific-info element, which matches the XmlRoot name of
        /// SasSpecificInfo.
        /// </summary>
        [XmlElement("sas-specific-info")]
        public SasSpecificInfo SasSpecificInfo
        {
            get { return this.SasSpecificInfoField; }
            set { this.SasSpecificInfoField = value; }
        }

        /// <summary>
        /// The only single nested record marked Required; the enclosure record and the other
        /// specific-info records beside it are optional.
        /// </summary>
        [Required]
        [XmlElement("ses-generic-info")]
        public SesGenericInfo SesGenericInfo
        {
            get { return this.SesGenericInfoField; }
            set { this.SesGenericInfoField = value; }
        }

        [Required]
        [XmlElement("shelf-id")]
        public object ShelfId
        {
            get { return this.ShelfIdField; }
            set
            {
                // Passed as OntapiType.Int32, as in ShelfIdInfo and ShelfEnvironChannelAddressMap.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ShelfIdField);
            }
        }

        [Required]
        [XmlElement("shelf-status")]
        public object ShelfStatus
        {
            get { return this.ShelfStatusField; }
            set
            {
                // Shelf status and shelf type are Required strings; this class maps them to no
                // enumeration.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfStatusField);
            }
        }

        [Required]
        [XmlElement("shelf-type")]
        public object ShelfType
        {
            get { return this.ShelfTypeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfTypeField);
            }
        }

        [Required]
        [XmlElement("status-reads-attempted")]
        public object StatusReadsAttempted
        {
            get { return this.StatusReadsAttemptedField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StatusReadsAttemptedField);
            }
        }

        [Required]
        [XmlElement("status-reads-failed")]
        public object StatusReadsFailed
        {
            get { return this.StatusReadsFailedField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StatusReadsFailedField);
            }
        }

        /// <summary>
        /// Item element names come from XmlArrayItem, so entries appear as temp-sensor-info
        /// children under temp-sensor-list.
        /// </summary>
        [XmlArray("temp-sensor-list")]
        [XmlArrayItem("temp-sensor-info")]
        public TempSensorInfo[] TempSensorList
        {
            get { return this.TempSensorListField; }
            set { this.TempSensorListField = value; }
        }

        [XmlArray("voltage-sensor-list")]
        [XmlArrayItem("voltage-sensor-info")]
        public VoltageSensorInfo[] VoltageSensorList
        {
            get { return this.VoltageSensorListField; }
            set { this.VoltageSensorListField = value; }
        }

        [XmlElement("xyratex-specific-info")]
        public XyratexSpecificInfo XyratexSpecificInfo
        {
            get { return this.XyratexSpecificInfoField; }
            set { this.XyratexSpecificInfoField = value; }
        }
    }
}
