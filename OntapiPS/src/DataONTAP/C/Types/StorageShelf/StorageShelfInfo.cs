/*
 * Holds one storage shelf as an XML-serializable record. XmlSerializer maps each public property
 * to a child of the storage-shelf-info element, and the shelf's parts (fans, sensors, ports,
 * modules, bays, paths) nest as arrays of the sibling info types in this namespace. Every
 * object-typed setter hands its value to OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String, which writes the backing field through an out parameter; array setters store
 * the reference directly. The two nullable booleans keep a public Specified flag in step with
 * their value, so those elements are written only when set. NcController travels with the record
 * but never appears in the XML.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.StorageShelf {
    
    /// <summary>
    /// This root name applies only when an instance is the top-level object being serialized; when
    /// it is nested, the containing member's own attribute picks the element name.
    /// </summary>
    [XmlRoot("storage-shelf-info")]
    public class StorageShelfInfo : GaldaLor.Ontapi.NaSerializable {

        /// <summary>
        /// Array fields stay null until assigned. XmlSerializer omits a null array entirely but
        /// writes an empty wrapper element for an empty one, so null and empty arrays round-trip
        /// differently.
        /// </summary>
        private StorageShelfBootDeviceInfo[] BootDevicesField;

        private StorageShelfCoinBatteryInfo[] CoinBatteryField;

        /// <summary>
        /// Scalar fields are typed object and are written only by their setter's call to
        /// UpdateOntapiValueField, so a getter returns whatever that helper stored, with no
        /// conversion of its own.
        /// </summary>
        private object ConnectionTypeField;

        private StorageShelfCoolingFanInfo[] CoolingFansField;

        private StorageShelfCurrentSensorInfo[] CurrentSensorsField;

        private StorageShelfDimmInfo[] DimmsField;

        private object DiskCountField;

        private StorageShelfFcPortInfo[] FcPortsField;

        /// <summary>
        /// Null means no value; the property setter keeps IsLocalAttachSpecified matching this
        /// field.
        /// </summary>
        private bool? IsLocalAttachField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence flag: it skips the element when the flag is false and sets the flag to true
        /// when it reads the element. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsLocalAttachSpecified;

        /// <summary>
        /// Stored separately from is-local-attach, with its own flag; nothing in this class keeps
        /// the two in agreement.
        /// </summary>
        private bool? IsLocallyAttachedShelfField;

        [XmlIgnoreAttribute()]
        public bool IsLocallyAttachedShelfSpecified;

        private object ModuleTypeField;

        private StorageShelfNsmPortInfo[] NsmPortsField;

        private object OpStatusField;

        private StorageShelfPathInfo[] PathsField;

        private StorageShelfPowerSupplyUnitInfo[] PowerSupplyUnitsField;

        private StorageShelfSasPortInfo[] SasPortsField;

        private object SerialNumberField;

        private StorageShelfBayInfo[] ShelfBaysField;

        private object ShelfConnectionTypeField;

        private StorageShelfErrorInfo[] ShelfErrorsField;

        private object ShelfField;

        private object ShelfIdField;

        private object ShelfModelField;

        private StorageShelfModuleInfo[] ShelfModulesField;

        private object ShelfOpStatusField;

        private object ShelfSerialNumberField;

        private object ShelfStateField;

        private object ShelfUidField;

        private object ShelfVendorNameField;

        private object StackIdField;

        private object StateField;

        private StorageShelfTemperatureSensorInfo[] TemperatureSensorsField;

        private object VendorNameField;

        private StorageShelfVoltageSensorInfo[] VoltageSensorsField;

        /// <summary>
        /// Serializes as one boot-devices wrapper holding a storage-shelf-boot-device-info child
        /// per entry, so an array of two devices yields a wrapper with two children.
        /// </summary>
        [XmlArray("boot-devices")]
        [XmlArrayItem("storage-shelf-boot-device-info")]
        public StorageShelfBootDeviceInfo[] BootDevices {
            get { return this.BootDevicesField; }
            // Keeps the caller's array reference rather than a copy, so later edits to that array
            // show through this property.
            set { this.BootDevicesField = value; }
        }

        [XmlArray("coin-battery")]
        [XmlArrayItem("storage-shelf-coin-battery-info")]
        public StorageShelfCoinBatteryInfo[] CoinBattery {
            get { return this.CoinBatteryField; }
            set { this.CoinBatteryField = value; }
        }

        [XmlElement("connection-type")]
        public object ConnectionType {
            get { return this.ConnectionTypeField; }
            // The helper must assign ConnectionTypeField before it returns normally, because the
            // language requires every out parameter to be assigned; the previous value cannot be
            // read inside the helper.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ConnectionTypeField); }
        }

        [XmlArray("cooling-fans")]
        [XmlArrayItem("storage-shelf-cooling-fan-info")]
        public StorageShelfCoolingFanInfo[] CoolingFans {
            get { return this.CoolingFansField; }
            set { this.CoolingFansField = value; }
        }

        [XmlArray("current-sensors")]
        [XmlArrayItem("storage-shelf-current-sensor-info")]
        public StorageShelfCurrentSensorInfo[] CurrentSensors {
            get { return this.CurrentSensorsField; }
            set { this.CurrentSensorsField = value; }
        }

        [XmlArray("dimms")]
        [XmlArrayItem("storage-shelf-dimm-info")]
        public StorageShelfDimmInfo[] Dimms {
            get { return this.DimmsField; }
            set { this.DimmsField = value; }
        }

        [XmlElement("disk-count")]
        public object DiskCount {
            get { return this.DiskCountField; }
            // Although named as a count, this value goes through OntapiType.String like every
            // other scalar here, so callers should not assume the getter returns a number.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out DiskCountField); }
        }

        [XmlArray("fc-ports")]
        [XmlArrayItem("storage-shelf-fc-port-info")]
        public StorageShelfFcPortInfo[] FcPorts {
            get { return this.FcPortsField; }
            set { this.FcPortsField = value; }
        }

        [XmlElement("is-local-attach")]
        public bool? IsLocalAttach {
            get { return this.IsLocalAttachField; }
            set {
                this.IsLocalAttachField = value;
                // Assigning null clears the flag, so the element is left out of the output;
                // assigning false still sets it, so an explicit false is written.
                this.IsLocalAttachSpecified = value != null;
            }
        }

        /// <summary>
        /// Independent of IsLocalAttach; setting one leaves the other and its flag unchanged.
        /// </summary>
        [XmlElement("is-locally-attached-shelf")]
        public bool? IsLocallyAttachedShelf {
            get { return this.IsLocallyAttachedShelfField; }
            set {
                this.IsLocallyAttachedShelfField = value;
                this.IsLocallyAttachedShelfSpecified = value != null;
            }
        }

        [XmlElement("module-type")]
        public object ModuleType {
            get { return this.ModuleTypeField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ModuleTypeField); }
        }

        /// <summary>
        /// XmlIgnore keeps this out of the XML, so after deserialization it is null until something
        /// assigns it. Nothing here passes it down to the nested items' own NcController
        /// properties.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlArray("nsm-ports")]
        [XmlArrayItem("storage-shelf-nsm-port-info")]
        public StorageShelfNsmPortInfo[] NsmPorts {
            get { return this.NsmPortsField; }
            set { this.NsmPortsField = value; }
        }

        /// <summary>
        /// op-status and shelf-op-status are separate elements with separate fields, as are state
        /// and shelf-state, serial-number and shelf-serial-number, and vendor-name and
        /// shelf-vendor-name; setting one never fills in the other.
        /// </summary>
        [XmlElement("op-status")]
        public object OpStatus {
            get { return this.OpStatusField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out OpStatusField); }
        }

        [XmlArray("paths")]
        [XmlArrayItem("storage-shelf-path-info")]
        public StorageShelfPathInfo[] Paths {
            get { return this.PathsField; }
            set { this.PathsField = value; }
        }

        [XmlArray("power-supply-units")]
        [XmlArrayItem("storage-shelf-power-supply-unit-info")]
        public StorageShelfPowerSupplyUnitInfo[] PowerSupplyUnits {
            get { return this.PowerSupplyUnitsField; }
            set { this.PowerSupplyUnitsField = value; }
        }

        [XmlArray("sas-ports")]
        [XmlArrayItem("storage-shelf-sas-port-info")]
        public StorageShelfSasPortInfo[] SasPorts {
            get { return this.SasPortsField; }
            set { this.SasPortsField = value; }
        }

        [XmlElement("serial-number")]
        public object SerialNumber {
            get { return this.SerialNumberField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SerialNumberField); }
        }

        /// <summary>
        /// shelf, shelf-id, shelf-uid and stack-id are likewise separate fields, each set through
        /// the same helper call.
        /// </summary>
        [XmlElement("shelf")]
        public object Shelf {
            get { return this.ShelfField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ShelfField); }
        }

        [XmlArray("shelf-bays")]
        [XmlArrayItem("storage-shelf-bay-info")]
        public StorageShelfBayInfo[] ShelfBays {
            get { return this.ShelfBaysField; }
            set { this.ShelfBaysField = value; }
        }

        [XmlElement("shelf-connection-type")]
        public object ShelfConnectionType {
            get { return this.ShelfConnectionTypeField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ShelfConnectionTypeField); }
        }

        /// <summary>
        /// When the XML has no shelf-errors element this stays null rather than an empty array, so
        /// check for null before iterating.
        /// </summary>
        [XmlArray("shelf-errors")]
        [XmlArrayItem("storage-shelf-error-info")]
        public StorageShelfErrorInfo[] ShelfErrors {
            get { return this.ShelfErrorsField; }
            set { this.ShelfErrorsField = value; }
        }

        [XmlElement("shelf-id")]
        public object ShelfId {
            get { return this.ShelfIdField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ShelfIdField); }
        }

        [XmlElement("shelf-model")]
        public object ShelfModel {
            get { return this.ShelfModelField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ShelfModelField); }
        }

        [XmlArray("shelf-modules")]
        [XmlArrayItem("storage-shelf-module-info")]
        public StorageShelfModuleInfo[] ShelfModules {
            get { return this.ShelfModulesField; }
            set { this.ShelfModulesField = value; }
        }

        [XmlElement("shelf-op-status")]
        public object ShelfOpStatus {
            get { return this.ShelfOpStatusField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ShelfOpStatusField); }
        }

        [XmlElement("shelf-serial-number")]
        public object ShelfSerialNumber {
            get { return this.ShelfSerialNumberField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ShelfSerialNumberField); }
        }

        [XmlElement("shelf-state")]
        public object ShelfState {
            get { return this.ShelfStateField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ShelfStateField); }
        }

        [XmlElement("shelf-uid")]
        public object ShelfUid {
            get { return this.ShelfUidField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ShelfUidField); }
        }

        [XmlElement("shelf-vendor-name")]
        public object ShelfVendorName {
            get { return this.ShelfVendorNameField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ShelfVendorNameField); }
        }

        [XmlElement("stack-id")]
        public object StackId {
            get { return this.StackIdField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StackIdField); }
        }

        [XmlElement("state")]
        public object State {
            get { return this.StateField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StateField); }
        }

        /// <summary>
        /// Temperature, current and voltage sensors each use their own wrapper and item names; an
        /// item under a name that does not match is not read into the array.
        /// </summary>
        [XmlArray("temperature-sensors")]
        [XmlArrayItem("storage-shelf-temperature-sensor-info")]
        public StorageShelfTemperatureSensorInfo[] TemperatureSensors {
            get { return this.TemperatureSensorsField; }
            set { this.TemperatureSensorsField = value; }
        }

        [XmlElement("vendor-name")]
        public object VendorName {
            get { return this.VendorNameField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out VendorNameField); }
        }

        [XmlArray("voltage-sensors")]
        [XmlArrayItem("storage-shelf-voltage-sensor-info")]
        public StorageShelfVoltageSensorInfo[] VoltageSensors {
            get { return this.VoltageSensorsField; }
            // Like the other array setters this does no validation, so assigning null removes the
            // voltage-sensors element from the next serialization.
            set { this.VoltageSensorsField = value; }
        }
    }
}
