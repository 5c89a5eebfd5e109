/*
 * Holds one storage switch record and ties the other record types in this folder together. Each
 * XmlArray property maps a wrapper element such as storage-switch-fan-list to an array of the
 * matching item type, so one deserialized instance carries its connectivity, error, fan, path,
 * port, statistics, power supply, SFP, temperature sensor, VSAN and zone lists. Object properties
 * are set through OntapiUtils.UpdateOntapiValueField as OntapiType.String, except DomainId, which
 * uses the Int64 overload that also assigns DomainIdSpecified. The bool? properties set their own
 * Specified flag from nullness, and the list setters store the array they are given.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.StorageSwitch
{
	/// <summary>
	/// Represents the storage switch information.
	/// </summary>
    [XmlRoot("storage-switch-info")]
	public class StorageSwitchInfo: NaSerializable
	{

		/// <summary>
		/// The owner controller - set externally, specific to GaldaLor.Ontapi.
		/// </summary>
        [XmlIgnore] public NcController NcController { get; set; }
        
        /// <summary>
        /// Written only by the DomainId setter through an out argument, together with
        /// DomainIdSpecified.
        /// </summary>
        private object DomainIdField;
        
        /// <summary>
        /// XmlSerializer pairs this with DomainId by its Specified suffix: while false the
        /// domain-id element is omitted on serialization, and XmlIgnore keeps the flag out of the
        /// XML.
        /// </summary>
        [XmlIgnore]
        public bool DomainIdSpecified;
        
        /// <summary>
        /// Domain Id<br/>
        /// </summary>
        [XmlElement("domain-id")]
        public object DomainId {
            get { return this.DomainIdField; }
            set {
                // One call assigns both the value and the flag, which keeps them consistent as
                // long as DomainId is only changed through this setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DomainIdField, out this.DomainIdSpecified);}}
    
        private object FabricNameField;
        
        /// <summary>
        /// Fabric Name<br/>
        /// </summary>
        [XmlElement("fabric-name")]
        public object FabricName {
            get { return this.FabricNameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FabricNameField);}}
    
        private object FirmwareVersionField;
        
        /// <summary>
        /// Firmware Version<br/>
        /// </summary>
        [XmlElement("firmware-version")]
        public object FirmwareVersion {
            get { return this.FirmwareVersionField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareVersionField);}}
    
        private object IpAddressField;
        
        /// <summary>
        /// Ip Address<br/>
        /// </summary>
        [XmlElement("ip-address")]
        public object IpAddress {
            get { return this.IpAddressField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpAddressField);}}
    
        /// <summary>
        /// Nullable so that an unknown value, null, can be told apart from an explicit false.
        /// </summary>
        private bool? IsLocalAttachField;
        
        /// <summary>
        /// Unlike the flags of the object properties, this one is set by the property's own setter
        /// rather than by OntapiUtils.
        /// </summary>
        [XmlIgnore]
        public bool IsLocalAttachSpecified;
        
        /// <summary>
        /// Is Local Attach<br/>
        /// </summary>
        [XmlElement("is-local-attach")]
        public bool? IsLocalAttach {
            get { return this.IsLocalAttachField; }
            set {
                this.IsLocalAttachField = value;
                // The flag tracks nullness only: setting false gives IsLocalAttachSpecified true,
                // so an explicit false is still written as is-local-attach, while setting null
                // gives false and the element is dropped.
                this.IsLocalAttachSpecified = value != null;}}
    
        private bool? IsMonitoringEnabledField;
        
        [XmlIgnore]
        public bool IsMonitoringEnabledSpecified;
        
        /// <summary>
        /// Is Monitoring Enabled<br/>
        /// </summary>
        [XmlElement("is-monitoring-enabled")]
        public bool? IsMonitoringEnabled {
            get { return this.IsMonitoringEnabledField; }
            set {
                this.IsMonitoringEnabledField = value;
                // Same rule as IsLocalAttach: any non-null value, true or false, marks the element
                // as present.
                this.IsMonitoringEnabledSpecified = value != null;}}
    
        private object ModelField;
        
        /// <summary>
        /// Model<br/>
        /// </summary>
        [XmlElement("model")]
        public object Model {
            get { return this.ModelField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModelField);}}
    
        private object NameField;
        
        /// <summary>
        /// Name<br/>
        /// </summary>
        [XmlElement("name")]
        public object Name {
            get { return this.NameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);}}
    
        private object RoleField;
        
        /// <summary>
        /// Role<br/>
        /// </summary>
        [XmlElement("role")]
        public object Role {
            get { return this.RoleField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RoleField);}}
    
        private object StatusField;
        
        /// <summary>
        /// Status<br/>
        /// </summary>
        [XmlElement("status")]
        public object Status {
            get { return this.StatusField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);}}
    
        /// <summary>
        /// Array of item records; null until a list is deserialized or assigned.
        /// </summary>
        private StorageSwitchConnectivityInfo[] StorageSwitchConnectivityListField;
        
        /// <summary>
        /// Connectivity List<br/>
        /// </summary>
        [XmlArray("storage-switch-connectivity-list")]
        [XmlArrayItem("storage-switch-connectivity-info")]
        public StorageSwitchConnectivityInfo[] StorageSwitchConnectivityList {
            // Returns the stored array itself, so a caller can change its elements in place.
            get { return this.StorageSwitchConnectivityListField; }
            set {
                // Stores the caller's array reference without copying, so later changes to that
                // array show through here, and null is accepted. When XmlSerializer reads a record
                // without the storage-switch-connectivity-list wrapper the property stays null, so
                // check for null before iterating.
                this.StorageSwitchConnectivityListField = value;
                }
        }
    
        /// <summary>
        /// Each item maps a storage-switch-error-info element, matching the XmlRoot of
        /// StorageSwitchErrorInfo.
        /// </summary>
        private StorageSwitchErrorInfo[] StorageSwitchErrorListField;
        
        /// <summary>
        /// Error List<br/>
        /// </summary>
        [XmlArray("storage-switch-error-list")]
        [XmlArrayItem("storage-switch-error-info")]
        public StorageSwitchErrorInfo[] StorageSwitchErrorList {
            // Same storage as the connectivity list: the array is returned as stored and may be
            // null.
            get { return this.StorageSwitchErrorListField; }
            set {
                this.StorageSwitchErrorListField = value;
                }
        }
    
        private StorageSwitchFanInfo[] StorageSwitchFanListField;
        
        /// <summary>
        /// Fan List<br/>
        /// </summary>
        [XmlArray("storage-switch-fan-list")]
        [XmlArrayItem("storage-switch-fan-info")]
        public StorageSwitchFanInfo[] StorageSwitchFanList {
            get { return this.StorageSwitchFanListField; }
            set {
                // Items map storage-switch-fan-info, the XmlRoot name declared on
                // StorageSwitchFanInfo; the setter keeps the reference it is given.
                this.StorageSwitchFanListField = value;
                }
        }
    
        private StorageSwitchPathInfo[] StorageSwitchPathListField;
        
        /// <summary>
        /// Path List<br/>
        /// </summary>
        [XmlArray("storage-switch-path-list")]
        [XmlArrayItem("storage-switch-path-info")]
        public StorageSwitchPathInfo[] StorageSwitchPathList {
            get { return this.StorageSwitchPathListField; }
            set {
                // Stored by reference like the other lists; items are StorageSwitchPathInfo
                // records.
                this.StorageSwitchPathListField = value;
                }
        }
    
        private StorageSwitchPortInfo[] StorageSwitchPortListField;
        
        /// <summary>
        /// Port List<br/>
        /// </summary>
        [XmlArray("storage-switch-port-list")]
        [XmlArrayItem("storage-switch-port-info")]
        public StorageSwitchPortInfo[] StorageSwitchPortList {
            get { return this.StorageSwitchPortListField; }
            set {
                // Port records and port statistics records come in separate arrays, and nothing
                // here links a StorageSwitchPortInfo to its StorageSwitchPortStatisticsInfo; both
                // carry a Name value that a caller can match on.
                this.StorageSwitchPortListField = value;
                }
        }
    
        private StorageSwitchPortStatisticsInfo[] StorageSwitchPortStatisticsListField;
        
        /// <summary>
        /// Port Statistics List<br/>
        /// </summary>
        [XmlArray("storage-switch-port-statistics-list")]
        [XmlArrayItem("storage-switch-port-statistics-info")]
        public StorageSwitchPortStatisticsInfo[] StorageSwitchPortStatisticsList {
            get { return this.StorageSwitchPortStatisticsListField; }
            set {
                // Stored by reference; may be null when the XML lacks
                // storage-switch-port-statistics-list.
                this.StorageSwitchPortStatisticsListField = value;
                }
        }
    
        private StorageSwitchPowerSupplyUnitInfo[] StorageSwitchPowerSupplyUnitListField;
        
        /// <summary>
        /// Power Supply List<br/>
        /// </summary>
        [XmlArray("storage-switch-power-supply-unit-list")]
        [XmlArrayItem("storage-switch-power-supply-unit-info")]
        public StorageSwitchPowerSupplyUnitInfo[] StorageSwitchPowerSupplyUnitList {
            get { return this.StorageSwitchPowerSupplyUnitListField; }
            set {
                // Holds StorageSwitchPowerSupplyUnitInfo items read from
                // storage-switch-power-supply-unit-info elements; stored without copying.
                this.StorageSwitchPowerSupplyUnitListField = value;
                }
        }
    
        private StorageSwitchSfpInfo[] StorageSwitchSfpListField;
        
        /// <summary>
        /// Sfp List<br/>
        /// </summary>
        [XmlArray("storage-switch-sfp-list")]
        [XmlArrayItem("storage-switch-sfp-info")]
        public StorageSwitchSfpInfo[] StorageSwitchSfpList {
            // SFP records carry their own PortName value rather than a reference to a port record,
            // so joining them to StorageSwitchPortList is left to the caller.
            get { return this.StorageSwitchSfpListField; }
            set {
                this.StorageSwitchSfpListField = value;
                }
        }
    
        /// <summary>
        /// Unlike the other lists, items here are read from temperature-sensor-info elements,
        /// without the storage-switch prefix, into TemperatureSensorInfo; the item name must match
        /// the XML exactly or no items are read.
        /// </summary>
        private TemperatureSensorInfo[] StorageSwitchTemperatureSensorListField;
        
        /// <summary>
        /// Temperature Sensor List<br/>
        /// </summary>
        [XmlArray("storage-switch-temperature-sensor-list")]
        [XmlArrayItem("temperature-sensor-info")]
        public TemperatureSensorInfo[] StorageSwitchTemperatureSensorList {
            get { return this.StorageSwitchTemperatureSensorListField; }
            set {
                this.StorageSwitchTemperatureSensorListField = value;
                }
        }
    
        private StorageSwitchVsanInfo[] StorageSwitchVsanListField;
        
        /// <summary>
        /// Vsan List<br/>
        /// </summary>
        [XmlArray("storage-switch-vsan-list")]
        [XmlArrayItem("storage-switch-vsan-info")]
        public StorageSwitchVsanInfo[] StorageSwitchVsanList {
            // Stored by reference; items are StorageSwitchVsanInfo records.
            get { return this.StorageSwitchVsanListField; }
            set {
                this.StorageSwitchVsanListField = value;
                }
        }
    
        private StorageSwitchZoneInfo[] StorageSwitchZoneListField;
        
        /// <summary>
        /// Zone List<br/>
        /// </summary>
        [XmlArray("storage-switch-zone-list")]
        [XmlArrayItem("storage-switch-zone-info")]
        public StorageSwitchZoneInfo[] StorageSwitchZoneList {
            get { return this.StorageSwitchZoneListField; }
            set {
                // Last list; same reference storage and null behaviour as the others.
                this.StorageSwitchZoneListField = value;
                }
        }
    
        private object SymbolicNameField;
        
        /// <summary>
        /// Symbolic Name<br/>
        /// </summary>
        [XmlElement("symbolic-name")]
        public object SymbolicName {
            get { return this.SymbolicNameField; }
            set {
                // Symbolic name, vendor and WWN use the same String path as Name and Model above,
                // with no Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SymbolicNameField);}}
    
        private object VendorField;
        
        /// <summary>
        /// Vendor<br/>
        /// </summary>
        [XmlElement("vendor")]
        public object Vendor {
            get { return this.VendorField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorField);}}
    
        private object WwnField;
        
        /// <summary>
        /// Wwn<br/>
        /// </summary>
        [XmlElement("wwn")]
        public object Wwn {
            get { return this.WwnField; }
            set {
                // Wwn is kept as an object like every other string value here; the class does not
                // parse or check its format.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WwnField);}}
    
    }
}
