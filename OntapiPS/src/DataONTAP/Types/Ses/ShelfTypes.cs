/*
 * Defines plain data holders that the standard XmlSerializer maps to and from XML elements
 * describing storage shelves: a port on a shelf bay, a numeric shelf identifier, a full enclosure
 * status record and one voltage sensor reading. Each class inherits from
 * GaldaLor.Ontapi.NaSerializable and holds only private backing fields behind get/set properties,
 * with no logic of its own beyond keeping presence flags in step. Element names come from the
 * XmlRoot and XmlElement attributes, and Validate.Range and Validate.Required attributes declare
 * bounds and mandatory members for whatever code reads them. Optional numeric and boolean members
 * pair a nullable value with a public bool companion that the serializer consults to decide
 * whether the element is written.
 */
namespace DataONTAP.Types.Ses {
    /// <summary>
    /// Serialized as a shelf-bay-port-info element. Only PortDesignator carries Required, so an
    /// instance with just that string set is the smallest record the attributes allow; the other
    /// four members may stay null or unset.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("shelf-bay-port-info")]
    public class ShelfBayPortInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Backing store for BayNo; null means no bay number is known, and in that state
        /// BayNoSpecified is false once the setter has run.
        /// </summary>
        private global::System.Nullable<int> BayNoField;
        /// <summary>
        /// Follows the XmlSerializer naming convention of a member name plus Specified: when false
        /// the bay-no element is left out on write, and when the element is present on read the
        /// serializer sets it true. XmlIgnore keeps the flag itself from becoming an element.
        /// Because it is a public field, writing it directly can put it out of step with BayNo; the
        /// property setter is the path that keeps both consistent.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BayNoSpecified;
        /// <summary>
        /// The string fields need no Specified companion because XmlSerializer already omits an
        /// element whose reference value is null.
        /// </summary>
        private string DiskNameField;
        private string DiskUidField;
        private string PortDesignatorField;
        private string PortStateField;
        /// <summary>
        /// The range 0 to 23 gives 24 distinct bay numbers, zero-based, which lines up with the
        /// upper bound of 24 on EnclosureDiskBayCount further down; a bay count of 24 therefore
        /// covers bays 0 through 23.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bay-no")]
        [GaldaLor.Ontapi.Validate.Range(0, 23)]
        public global::System.Nullable<int> BayNo {
            get {
                return this.BayNoField;
            }
            // Storing the value and deriving the flag from HasValue in one step means assigning 5
            // writes bay-no with 5, while assigning null clears the flag and removes the element
            // from the output rather than writing an empty one.
            set {
                this.BayNoField = value;
                // Without this line a value set in code would stay false in BayNoSpecified and
                // silently vanish from the serialized XML.
                this.BayNoSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Plain pass-through; the class does not check that DiskName and DiskUid refer to the same
        /// disk or that either is set when a bay number is present.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("disk-name")]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                this.DiskNameField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("disk-uid")]
        public string DiskUid {
            get {
                return this.DiskUidField;
            }
            set {
                this.DiskUidField = value;
            }
        }
        /// <summary>
        /// The only member of this class marked Required; the attribute only declares the rule, and
        /// the setter itself accepts null or any string without complaint.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port-designator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PortDesignator {
            get {
                return this.PortDesignatorField;
            }
            set {
                this.PortDesignatorField = value;
            }
        }
        /// <summary>
        /// Held as free text; the class defines no set of allowed states and performs no parsing,
        /// so callers compare the raw string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port-state")]
        public string PortState {
            get {
                return this.PortStateField;
            }
            set {
                this.PortStateField = value;
            }
        }
    }
    /// <summary>
    /// Serialized as shelf-id-info and wraps a single required integer, so the whole element exists
    /// to carry one number.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("shelf-id-info")]
    public class ShelfIdInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Unlike BayNo, this nullable has no Specified companion, so no flag is cleared when it is
        /// set to null; Required marks that a value is expected here.
        /// </summary>
        private global::System.Nullable<int> ShelfIdField;
        /// <summary>
        /// The upper bound 16777215 equals 2 to the power 24 minus 1, the largest value that fits
        /// in 24 bits, and 0 is allowed, so the range spans exactly 16777216 identifiers and sits
        /// well inside the positive int range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("shelf-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 16777215)]
        public global::System.Nullable<int> ShelfId {
            get {
                return this.ShelfIdField;
            }
            // Stores the value as given; no Specified flag is updated here, which differs from the
            // optional nullable properties in this file.
            set {
                this.ShelfIdField = value;
            }
        }
    }
    /// <summary>
    /// Serialized as storage-shelf-enclosure-info and collects every enclosure attribute as a flat
    /// set of properties. Component groups such as connectors, current sensors, electronics, fans,
    /// power supplies, temperature sensors and voltage sensors each pair a count-like Max member
    /// with several string members whose names end in List; the class keeps them independent and
    /// never checks that a list matches its Max.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-enclosure-info")]
    public class StorageShelfEnclosureInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Every member named with a List suffix is still a single string, so the class neither
        /// splits nor counts entries; any separation into items is left to the caller.
        /// </summary>
        private string EnclosureCableTechListField;
        private string EnclosureConnectorEndListField;
        private string EnclosureConnectorLengthListField;
        private string EnclosureConnectorListField;
        /// <summary>
        /// Each nullable int in this class is followed by its own Specified flag, so all eight of
        /// them can be omitted from the XML independently of each other.
        /// </summary>
        private global::System.Nullable<int> EnclosureConnectorMaxField;
        /// <summary>
        /// Same serializer convention as on BayNoSpecified: false drops enclosure-connector-max
        /// from the output, and the property setter sets it from HasValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnclosureConnectorMaxSpecified;
        private string EnclosureConnectorPartNumberListField;
        private string EnclosureConnectorSerialNumberListField;
        private string EnclosureConnectorTypeListField;
        private string EnclosureConnectorVendorListField;
        private string EnclosureContactStateField;
        private string EnclosureCurrentSensorListField;
        private global::System.Nullable<int> EnclosureCurrentSensorsMaxField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnclosureCurrentSensorsMaxSpecified;
        private string EnclosureCurrentSensorsOvercurrentFailedListField;
        private string EnclosureCurrentSensorsOvercurrentFailedThresholdListField;
        private string EnclosureCurrentSensorsOvercurrentWarnListField;
        private string EnclosureCurrentSensorsOvercurrentWarnThresholdListField;
        private string EnclosureCurrentSensorsReadingListField;
        /// <summary>
        /// The disk bay count is bounded at 24 later on; its companion flag below works like the
        /// others so a record without a count writes no element.
        /// </summary>
        private global::System.Nullable<int> EnclosureDiskBayCountField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnclosureDiskBayCountSpecified;
        private string EnclosureDiskListField;
        private string EnclosureElectronicsCpldListField;
        private string EnclosureElectronicsFailedListField;
        private string EnclosureElectronicsListField;
        private global::System.Nullable<int> EnclosureElectronicsMaxField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnclosureElectronicsMaxSpecified;
        private string EnclosureElectronicsPartNumberListField;
        private string EnclosureElectronicsSerialNumberListField;
        private string EnclosureFanFailedListField;
        private string EnclosureFanListField;
        private global::System.Nullable<int> EnclosureFanMaxField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnclosureFanMaxSpecified;
        private string EnclosureFanSpeedListField;
        /// <summary>
        /// Identity fields such as logical id, model, node name, product id, revision, serial
        /// number, shelf address and vendor are plain strings with no Required attribute, so any of
        /// them may be null and then omitted.
        /// </summary>
        private string EnclosureLogicalIdField;
        private string EnclosureModelField;
        private string EnclosureNodeNameField;
        /// <summary>
        /// EnclosureNumber is the one optional integer here whose range is not a small component
        /// count; the declared bounds are 0 to 200.
        /// </summary>
        private global::System.Nullable<int> EnclosureNumberField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnclosureNumberSpecified;
        private string EnclosurePowerSupplyFailedListField;
        private string EnclosurePowerSupplyListField;
        private global::System.Nullable<int> EnclosurePowerSupplyMaxField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnclosurePowerSupplyMaxSpecified;
        private string EnclosurePowerSupplyPartNumberListField;
        private string EnclosurePowerSupplySerialNumberListField;
        private string EnclosureProductIdField;
        private string EnclosureProductRevisionField;
        private string EnclosureSerialNumberField;
        private string EnclosureShelfAddrField;
        private string EnclosureTempSensorListField;
        private global::System.Nullable<int> EnclosureTempSensorMaxField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnclosureTempSensorMaxSpecified;
        private string EnclosureTempSensorsOvertempFailedListField;
        private string EnclosureTempSensorsOvertempFailedThresholdListField;
        private string EnclosureTempSensorsOvertempWarnListField;
        private string EnclosureTempSensorsOvertempWarnThresholdListField;
        private string EnclosureTempSensorsReadingListField;
        private string EnclosureTempSensorsUndertempFailedListField;
        private string EnclosureTempSensorsUndertempFailedThresholdListField;
        private string EnclosureTempSensorsUndertempWarnListField;
        private string EnclosureTempSensorsUndertempWarnThresholdListField;
        private string EnclosureVendorField;
        private string EnclosureVoltSensorListField;
        private global::System.Nullable<int> EnclosureVoltSensorsMaxField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnclosureVoltSensorsMaxSpecified;
        private string EnclosureVoltSensorsOvervoltFailedListField;
        private string EnclosureVoltSensorsOvervoltFailedThresholdListField;
        private string EnclosureVoltSensorsOvervoltWarnListField;
        private string EnclosureVoltSensorsOvervoltWarnThresholdListField;
        private string EnclosureVoltSensorsReadingListField;
        private string EnclosureVoltSensorsUndervoltFailedListField;
        private string EnclosureVoltSensorsUndervoltFailedThresholdListField;
        private string EnclosureVoltSensorsUndervoltWarnListField;
        private string EnclosureVoltSensorsUndervoltWarnThresholdListField;
        /// <summary>
        /// Each List property below is a pure getter and setter over its field; none trims, splits
        /// or validates the string it receives.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-cable-tech-list")]
        public string EnclosureCableTechList {
            get {
                return this.EnclosureCableTechListField;
            }
            set {
                this.EnclosureCableTechListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-connector-end-list")]
        public string EnclosureConnectorEndList {
            get {
                return this.EnclosureConnectorEndListField;
            }
            set {
                this.EnclosureConnectorEndListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-connector-length-list")]
        public string EnclosureConnectorLengthList {
            get {
                return this.EnclosureConnectorLengthListField;
            }
            set {
                this.EnclosureConnectorLengthListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-connector-list")]
        public string EnclosureConnectorList {
            get {
                return this.EnclosureConnectorListField;
            }
            set {
                this.EnclosureConnectorListField = value;
            }
        }
        /// <summary>
        /// Declared bounds 0 to 4, so at most four connectors are expected; zero is a valid value
        /// distinct from null, and a value of 0 is still written because HasValue is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-connector-max")]
        [GaldaLor.Ontapi.Validate.Range(0, 4)]
        public global::System.Nullable<int> EnclosureConnectorMax {
            get {
                return this.EnclosureConnectorMaxField;
            }
            // Setting the value and its Specified flag together is what makes 0 and null behave
            // differently on output: 0 yields an element holding 0, null yields no element.
            set {
                this.EnclosureConnectorMaxField = value;
                this.EnclosureConnectorMaxSpecified = value.HasValue;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-connector-part-number-list")]
        public string EnclosureConnectorPartNumberList {
            get {
                return this.EnclosureConnectorPartNumberListField;
            }
            set {
                this.EnclosureConnectorPartNumberListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-connector-serial-number-list")]
        public string EnclosureConnectorSerialNumberList {
            get {
                return this.EnclosureConnectorSerialNumberListField;
            }
            set {
                this.EnclosureConnectorSerialNumberListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-connector-type-list")]
        public string EnclosureConnectorTypeList {
            get {
                return this.EnclosureConnectorTypeListField;
            }
            set {
                this.EnclosureConnectorTypeListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-connector-vendor-list")]
        public string EnclosureConnectorVendorList {
            get {
                return this.EnclosureConnectorVendorListField;
            }
            set {
                this.EnclosureConnectorVendorListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-contact-state")]
        public string EnclosureContactState {
            get {
                return this.EnclosureContactStateField;
            }
            set {
                this.EnclosureContactStateField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensor-list")]
        public string EnclosureCurrentSensorList {
            get {
                return this.EnclosureCurrentSensorListField;
            }
            set {
                this.EnclosureCurrentSensorListField = value;
            }
        }
        /// <summary>
        /// Declared bounds 0 to 12; the same bound of 12 appears on the temperature and voltage
        /// sensor maxima, while fans allow 8 and electronics allow 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-max")]
        [GaldaLor.Ontapi.Validate.Range(0, 12)]
        public global::System.Nullable<int> EnclosureCurrentSensorsMax {
            get {
                return this.EnclosureCurrentSensorsMaxField;
            }
            set {
                this.EnclosureCurrentSensorsMaxField = value;
                this.EnclosureCurrentSensorsMaxSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The failed, warn, threshold and reading lists for current sensors are stored separately
        /// with no link to one another or to EnclosureCurrentSensorsMax, so keeping their entries
        /// aligned is up to whoever produces the data.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-overcurrent-failed-list")]
        public string EnclosureCurrentSensorsOvercurrentFailedList {
            get {
                return this.EnclosureCurrentSensorsOvercurrentFailedListField;
            }
            set {
                this.EnclosureCurrentSensorsOvercurrentFailedListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-overcurrent-failed-threshold-list")]
        public string EnclosureCurrentSensorsOvercurrentFailedThresholdList {
            get {
                return this.EnclosureCurrentSensorsOvercurrentFailedThresholdListField;
            }
            set {
                this.EnclosureCurrentSensorsOvercurrentFailedThresholdListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-overcurrent-warn-list")]
        public string EnclosureCurrentSensorsOvercurrentWarnList {
            get {
                return this.EnclosureCurrentSensorsOvercurrentWarnListField;
            }
            set {
                this.EnclosureCurrentSensorsOvercurrentWarnListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-overcurrent-warn-threshold-list")]
        public string EnclosureCurrentSensorsOvercurrentWarnThresholdList {
            get {
                return this.EnclosureCurrentSensorsOvercurrentWarnThresholdListField;
            }
            set {
                this.EnclosureCurrentSensorsOvercurrentWarnThresholdListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-reading-list")]
        public string EnclosureCurrentSensorsReadingList {
            get {
                return this.EnclosureCurrentSensorsReadingListField;
            }
            set {
                this.EnclosureCurrentSensorsReadingListField = value;
            }
        }
        /// <summary>
        /// Declared bounds 0 to 24, one more than the highest BayNo of 23, so a full count of 24
        /// still maps onto zero-based bay numbers.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-disk-bay-count")]
        [GaldaLor.Ontapi.Validate.Range(0, 24)]
        public global::System.Nullable<int> EnclosureDiskBayCount {
            get {
                return this.EnclosureDiskBayCountField;
            }
            set {
                this.EnclosureDiskBayCountField = value;
                this.EnclosureDiskBayCountSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The disk list is a single string and is not cross-checked against EnclosureDiskBayCount.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-disk-list")]
        public string EnclosureDiskList {
            get {
                return this.EnclosureDiskListField;
            }
            set {
                this.EnclosureDiskListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-electronics-cpld-list")]
        public string EnclosureElectronicsCpldList {
            get {
                return this.EnclosureElectronicsCpldListField;
            }
            set {
                this.EnclosureElectronicsCpldListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-electronics-failed-list")]
        public string EnclosureElectronicsFailedList {
            get {
                return this.EnclosureElectronicsFailedListField;
            }
            set {
                this.EnclosureElectronicsFailedListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-electronics-list")]
        public string EnclosureElectronicsList {
            get {
                return this.EnclosureElectronicsListField;
            }
            set {
                this.EnclosureElectronicsListField = value;
            }
        }
        /// <summary>
        /// Declared bounds 0 to 2, the smallest maximum in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-electronics-max")]
        [GaldaLor.Ontapi.Validate.Range(0, 2)]
        public global::System.Nullable<int> EnclosureElectronicsMax {
            get {
                return this.EnclosureElectronicsMaxField;
            }
            set {
                this.EnclosureElectronicsMaxField = value;
                this.EnclosureElectronicsMaxSpecified = value.HasValue;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-electronics-part-number-list")]
        public string EnclosureElectronicsPartNumberList {
            get {
                return this.EnclosureElectronicsPartNumberListField;
            }
            set {
                this.EnclosureElectronicsPartNumberListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-electronics-serial-number-list")]
        public string EnclosureElectronicsSerialNumberList {
            get {
                return this.EnclosureElectronicsSerialNumberListField;
            }
            set {
                this.EnclosureElectronicsSerialNumberListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-fan-failed-list")]
        public string EnclosureFanFailedList {
            get {
                return this.EnclosureFanFailedListField;
            }
            set {
                this.EnclosureFanFailedListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-fan-list")]
        public string EnclosureFanList {
            get {
                return this.EnclosureFanListField;
            }
            set {
                this.EnclosureFanListField = value;
            }
        }
        /// <summary>
        /// Declared bounds 0 to 8; like the other maxima it is only a declared range, and the
        /// setter stores 9 or a negative number without rejecting it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-fan-max")]
        [GaldaLor.Ontapi.Validate.Range(0, 8)]
        public global::System.Nullable<int> EnclosureFanMax {
            get {
                return this.EnclosureFanMaxField;
            }
            set {
                this.EnclosureFanMaxField = value;
                this.EnclosureFanMaxSpecified = value.HasValue;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-fan-speed-list")]
        public string EnclosureFanSpeedList {
            get {
                return this.EnclosureFanSpeedListField;
            }
            set {
                this.EnclosureFanSpeedListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-logical-id")]
        public string EnclosureLogicalId {
            get {
                return this.EnclosureLogicalIdField;
            }
            set {
                this.EnclosureLogicalIdField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-model")]
        public string EnclosureModel {
            get {
                return this.EnclosureModelField;
            }
            set {
                this.EnclosureModelField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-node-name")]
        public string EnclosureNodeName {
            get {
                return this.EnclosureNodeNameField;
            }
            set {
                this.EnclosureNodeNameField = value;
            }
        }
        /// <summary>
        /// The setter follows the same pattern, so assigning 200 writes the element and assigning
        /// null removes it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-number")]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public global::System.Nullable<int> EnclosureNumber {
            get {
                return this.EnclosureNumberField;
            }
            set {
                this.EnclosureNumberField = value;
                this.EnclosureNumberSpecified = value.HasValue;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-power-supply-failed-list")]
        public string EnclosurePowerSupplyFailedList {
            get {
                return this.EnclosurePowerSupplyFailedListField;
            }
            set {
                this.EnclosurePowerSupplyFailedListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-power-supply-list")]
        public string EnclosurePowerSupplyList {
            get {
                return this.EnclosurePowerSupplyListField;
            }
            set {
                this.EnclosurePowerSupplyListField = value;
            }
        }
        /// <summary>
        /// Declared bounds 0 to 4, matching the connector maximum; the power supply failed, part
        /// number and serial number lists that surround it are independent strings.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-power-supply-max")]
        [GaldaLor.Ontapi.Validate.Range(0, 4)]
        public global::System.Nullable<int> EnclosurePowerSupplyMax {
            get {
                return this.EnclosurePowerSupplyMaxField;
            }
            set {
                this.EnclosurePowerSupplyMaxField = value;
                this.EnclosurePowerSupplyMaxSpecified = value.HasValue;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-power-supply-part-number-list")]
        public string EnclosurePowerSupplyPartNumberList {
            get {
                return this.EnclosurePowerSupplyPartNumberListField;
            }
            set {
                this.EnclosurePowerSupplyPartNumberListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-power-supply-serial-number-list")]
        public string EnclosurePowerSupplySerialNumberList {
            get {
                return this.EnclosurePowerSupplySerialNumberListField;
            }
            set {
                this.EnclosurePowerSupplySerialNumberListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-product-id")]
        public string EnclosureProductId {
            get {
                return this.EnclosureProductIdField;
            }
            set {
                this.EnclosureProductIdField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-product-revision")]
        public string EnclosureProductRevision {
            get {
                return this.EnclosureProductRevisionField;
            }
            set {
                this.EnclosureProductRevisionField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-serial-number")]
        public string EnclosureSerialNumber {
            get {
                return this.EnclosureSerialNumberField;
            }
            set {
                this.EnclosureSerialNumberField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-shelf-addr")]
        public string EnclosureShelfAddr {
            get {
                return this.EnclosureShelfAddrField;
            }
            set {
                this.EnclosureShelfAddrField = value;
            }
        }
        /// <summary>
        /// Temperature sensors carry the largest set of list strings in this class: overtemp and
        /// undertemp, each split into failed and warn, each with its own threshold list, plus a
        /// reading list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensor-list")]
        public string EnclosureTempSensorList {
            get {
                return this.EnclosureTempSensorListField;
            }
            set {
                this.EnclosureTempSensorListField = value;
            }
        }
        /// <summary>
        /// Declared bounds 0 to 12; the flag update in the setter behaves exactly as for the other
        /// maxima.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensor-max")]
        [GaldaLor.Ontapi.Validate.Range(0, 12)]
        public global::System.Nullable<int> EnclosureTempSensorMax {
            get {
                return this.EnclosureTempSensorMaxField;
            }
            set {
                this.EnclosureTempSensorMaxField = value;
                this.EnclosureTempSensorMaxSpecified = value.HasValue;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-overtemp-failed-list")]
        public string EnclosureTempSensorsOvertempFailedList {
            get {
                return this.EnclosureTempSensorsOvertempFailedListField;
            }
            set {
                this.EnclosureTempSensorsOvertempFailedListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-overtemp-failed-threshold-list")]
        public string EnclosureTempSensorsOvertempFailedThresholdList {
            get {
                return this.EnclosureTempSensorsOvertempFailedThresholdListField;
            }
            set {
                this.EnclosureTempSensorsOvertempFailedThresholdListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-overtemp-warn-list")]
        public string EnclosureTempSensorsOvertempWarnList {
            get {
                return this.EnclosureTempSensorsOvertempWarnListField;
            }
            set {
                this.EnclosureTempSensorsOvertempWarnListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-overtemp-warn-threshold-list")]
        public string EnclosureTempSensorsOvertempWarnThresholdList {
            get {
                return this.EnclosureTempSensorsOvertempWarnThresholdListField;
            }
            set {
                this.EnclosureTempSensorsOvertempWarnThresholdListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-reading-list")]
        public string EnclosureTempSensorsReadingList {
            get {
                return this.EnclosureTempSensorsReadingListField;
            }
            set {
                this.EnclosureTempSensorsReadingListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-undertemp-failed-list")]
        public string EnclosureTempSensorsUndertempFailedList {
            get {
                return this.EnclosureTempSensorsUndertempFailedListField;
            }
            set {
                this.EnclosureTempSensorsUndertempFailedListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-undertemp-failed-threshold-list")]
        public string EnclosureTempSensorsUndertempFailedThresholdList {
            get {
                return this.EnclosureTempSensorsUndertempFailedThresholdListField;
            }
            set {
                this.EnclosureTempSensorsUndertempFailedThresholdListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-undertemp-warn-list")]
        public string EnclosureTempSensorsUndertempWarnList {
            get {
                return this.EnclosureTempSensorsUndertempWarnListField;
            }
            set {
                this.EnclosureTempSensorsUndertempWarnListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-undertemp-warn-threshold-list")]
        public string EnclosureTempSensorsUndertempWarnThresholdList {
            get {
                return this.EnclosureTempSensorsUndertempWarnThresholdListField;
            }
            set {
                this.EnclosureTempSensorsUndertempWarnThresholdListField = value;
            }
        }
        /// <summary>
        /// Plain string, omitted from the XML when null like the other identity fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-vendor")]
        public string EnclosureVendor {
            get {
                return this.EnclosureVendorField;
            }
            set {
                this.EnclosureVendorField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensor-list")]
        public string EnclosureVoltSensorList {
            get {
                return this.EnclosureVoltSensorListField;
            }
            set {
                this.EnclosureVoltSensorListField = value;
            }
        }
        /// <summary>
        /// Declared bounds 0 to 12; the volt sensor lists that follow mirror the temperature group,
        /// with overvolt and undervolt each in failed and warn forms plus thresholds and readings.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-max")]
        [GaldaLor.Ontapi.Validate.Range(0, 12)]
        public global::System.Nullable<int> EnclosureVoltSensorsMax {
            get {
                return this.EnclosureVoltSensorsMaxField;
            }
            set {
                this.EnclosureVoltSensorsMaxField = value;
                this.EnclosureVoltSensorsMaxSpecified = value.HasValue;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-overvolt-failed-list")]
        public string EnclosureVoltSensorsOvervoltFailedList {
            get {
                return this.EnclosureVoltSensorsOvervoltFailedListField;
            }
            set {
                this.EnclosureVoltSensorsOvervoltFailedListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-overvolt-failed-threshold-list")]
        public string EnclosureVoltSensorsOvervoltFailedThresholdList {
            get {
                return this.EnclosureVoltSensorsOvervoltFailedThresholdListField;
            }
            set {
                this.EnclosureVoltSensorsOvervoltFailedThresholdListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-overvolt-warn-list")]
        public string EnclosureVoltSensorsOvervoltWarnList {
            get {
                return this.EnclosureVoltSensorsOvervoltWarnListField;
            }
            set {
                this.EnclosureVoltSensorsOvervoltWarnListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-overvolt-warn-threshold-list")]
        public string EnclosureVoltSensorsOvervoltWarnThresholdList {
            get {
                return this.EnclosureVoltSensorsOvervoltWarnThresholdListField;
            }
            set {
                this.EnclosureVoltSensorsOvervoltWarnThresholdListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-reading-list")]
        public string EnclosureVoltSensorsReadingList {
            get {
                return this.EnclosureVoltSensorsReadingListField;
            }
            set {
                this.EnclosureVoltSensorsReadingListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-undervolt-failed-list")]
        public string EnclosureVoltSensorsUndervoltFailedList {
            get {
                return this.EnclosureVoltSensorsUndervoltFailedListField;
            }
            set {
                this.EnclosureVoltSensorsUndervoltFailedListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-undervolt-failed-threshold-list")]
        public string EnclosureVoltSensorsUndervoltFailedThresholdList {
            get {
                return this.EnclosureVoltSensorsUndervoltFailedThresholdListField;
            }
            set {
                this.EnclosureVoltSensorsUndervoltFailedThresholdListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-undervolt-warn-list")]
        public string EnclosureVoltSensorsUndervoltWarnList {
            get {
                return this.EnclosureVoltSensorsUndervoltWarnListField;
            }
            set {
                this.EnclosureVoltSensorsUndervoltWarnListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-undervolt-warn-threshold-list")]
        public string EnclosureVoltSensorsUndervoltWarnThresholdList {
            get {
                return this.EnclosureVoltSensorsUndervoltWarnThresholdListField;
            }
            set {
                this.EnclosureVoltSensorsUndervoltWarnThresholdListField = value;
            }
        }
    }
    /// <summary>
    /// Serialized as voltage-sensor-info and describes one sensor: two optional booleans, two
    /// free-text strings and a required sensor number.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("voltage-sensor-info")]
    public class VoltageSensorInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// A nullable bool gives three states here: true, false, and unknown when null; only the
        /// first two are written, because null clears IsSensorErrorSpecified.
        /// </summary>
        private global::System.Nullable<bool> IsSensorErrorField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSensorErrorSpecified;
        /// <summary>
        /// Same three-state pattern as the error flag; the class does not prevent both booleans
        /// from being true at once.
        /// </summary>
        private global::System.Nullable<bool> IsSensorNotInstalledField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSensorNotInstalledSpecified;
        /// <summary>
        /// Condition and reading are kept as strings, so a numeric reading is not parsed and units
        /// or formats are whatever the source supplied.
        /// </summary>
        private string SensorConditionField;
        private string SensorReadingField;
        private global::System.Nullable<int> VoltageSensorNoField;
        /// <summary>
        /// Assigning false sets IsSensorErrorSpecified to true, so an explicit false is written;
        /// only null removes the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-sensor-error")]
        public global::System.Nullable<bool> IsSensorError {
            get {
                return this.IsSensorErrorField;
            }
            // Storing the value before deriving the flag keeps both in step on every assignment
            // through the property.
            set {
                this.IsSensorErrorField = value;
                this.IsSensorErrorSpecified = value.HasValue;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("is-sensor-not-installed")]
        public global::System.Nullable<bool> IsSensorNotInstalled {
            get {
                return this.IsSensorNotInstalledField;
            }
            set {
                this.IsSensorNotInstalledField = value;
                this.IsSensorNotInstalledSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// No Required attribute, so a sensor record may carry only its number and omit the
        /// condition.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sensor-condition")]
        public string SensorCondition {
            get {
                return this.SensorConditionField;
            }
            set {
                this.SensorConditionField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("sensor-reading")]
        public string SensorReading {
            get {
                return this.SensorReadingField;
            }
            set {
                this.SensorReadingField = value;
            }
        }
        /// <summary>
        /// Declared bounds 1 to 20, so numbering here is one-based, unlike the zero-based BayNo; a
        /// value of 0 falls outside the declared range even though the type accepts it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("voltage-sensor-no")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(1, 20)]
        public global::System.Nullable<int> VoltageSensorNo {
            get {
                return this.VoltageSensorNoField;
            }
            // No Specified flag exists for this member, which matches its Required attribute: a
            // sensor number is always expected to be present.
            set {
                this.VoltageSensorNoField = value;
            }
        }
    }
}
