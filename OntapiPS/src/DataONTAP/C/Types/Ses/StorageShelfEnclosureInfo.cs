/*
 * Maps one storage shelf enclosure record onto the storage-shelf-enclosure-info XML element, for
 * XmlSerializer to read and write. Each public property pairs an element name with a private
 * object field. Every setter passes the incoming value and a declared OntapiType to
 * OntapiUtils.UpdateOntapiValueField, which writes the field through an out argument, and every
 * getter returns the field. Nine count and identity members are declared Int32, and each of them
 * also has a public Specified flag that the same setter call writes and that XmlSerializer checks
 * to decide whether the element appears. All other members are declared String, have no flag and
 * are left out of the output while null. The sensor, fan, power supply, electronics, connector and
 * disk data come as many separate list elements, which this class stores side by side without
 * relating them.
 */
namespace DataONTAP.C.Types.Ses
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;

    /// <summary>
    ///   <para>
    /// </para><para>
    ///    Each element in the  &lt;enclosure-current-sensor-list&gt;
    ///    corresponds to an enclosure current sensor.
    /// </para><para>
    ///    Each element in the  &lt;enclosure-temp-sensor-list&gt;
    ///    corresponds to an enclosure temperature sensor.
    /// </para><para>
    ///    Each element in the  &lt;enclosure-volt-sensor-list&gt;
    ///    corresponds to an enclosure voltage sensor.
    /// </para><para>
    ///    Each element in the  &lt;enclosure-fan-list&gt;
    ///    corresponds to a fan.
    /// </para><para>
    ///    Each element in the  &lt;enclosure-power-supply-list&gt;
    ///    corresponds to a power supply.
    /// </para><para>
    ///    Each element the  &lt;enclosure-electronics-list&gt;
    ///    corresponds to an electronics object.
    /// </para><para>
    ///    Each element in the  &lt;enclosure-connector-list&gt;
    ///    corresponds to a connector.
    /// </para><para>
    ///    Each element in the  &lt;enclosure-disk-list&gt;
    ///    corresponds to a disk object.
    /// </para>
    /// </summary>
    ///
    [XmlRoot("storage-shelf-enclosure-info")]
    public class StorageShelfEnclosureInfo : NaSerializable
    {
        /// <summary>
        /// Parameterless constructor, which XmlSerializer requires in order to create the object
        /// while reading a reply.
        /// </summary>
        public StorageShelfEnclosureInfo() : base()
        { }

		#region Private fields
        /// <summary>
        /// Backing fields are typed object, so whatever the setter hands back through its out
        /// argument is stored as it is. The getters return the stored value unchanged.
        /// </summary>
        private object EnclosureCableTechListField;
        /// <summary>
        /// Stays null until the EnclosureConnectorEndList setter runs, because that setter's out
        /// argument is the only place the class writes it.
        /// </summary>
        private object EnclosureConnectorEndListField;
        /// <summary>
        /// Connector lengths are declared String like the other connector lists, so this class
        /// never turns them into numbers.
        /// </summary>
        private object EnclosureConnectorLengthListField;
        /// <summary>
        /// Nothing here keeps a connector's position in this list aligned with its position in the
        /// end, length, part number, serial number, type or vendor lists.
        /// </summary>
        private object EnclosureConnectorListField;
        /// <summary>
        /// The field is typed object, so the Int32 declaration in its setter is the only place the
        /// expected type is stated.
        /// </summary>
        private object EnclosureConnectorMaxField;
        /// <summary>
        /// Public because XmlSerializer finds it by the name EnclosureConnectorMax plus Specified
        /// and reads it while writing; XmlIgnore stops the flag from becoming an element itself.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureConnectorMaxSpecified;
        /// <summary>
        /// Held in an object field rather than a typed array like the BayInfo list in ShelfBayInfo,
        /// so its shape depends on what UpdateOntapiValueField stores.
        /// </summary>
        private object EnclosureConnectorPartNumberListField;
        /// <summary>
        /// Connector serial numbers, stored independently of the enclosure-wide serial number field
        /// further down.
        /// </summary>
        private object EnclosureConnectorSerialNumberListField;
        /// <summary>
        /// Connector types, one of the seven connector list slots that share the String
        /// declaration.
        /// </summary>
        private object EnclosureConnectorTypeListField;
        /// <summary>
        /// Connector vendors; none of the seven connector list slots has a Specified flag.
        /// </summary>
        private object EnclosureConnectorVendorListField;
        /// <summary>
        /// Enclosure-level contact state; SesGenericInfo has a separate ses-contact-state field,
        /// and nothing in either class links the two.
        /// </summary>
        private object EnclosureContactStateField;
        /// <summary>
        /// The current sensors' readings, warn and failed states and thresholds sit in the five
        /// List fields after the count and flag below.
        /// </summary>
        private object EnclosureCurrentSensorListField;
        /// <summary>
        /// Nothing compares this Int32 count with the number of entries in the current sensor list.
        /// </summary>
        private object EnclosureCurrentSensorsMaxField;
        /// <summary>
        /// Spelled with Sensors in the plural to match EnclosureCurrentSensorsMax; with any other
        /// spelling XmlSerializer would not treat it as that property's flag.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureCurrentSensorsMaxSpecified;
        /// <summary>
        /// Overcurrent failure list; its threshold sits in the next field, and the two are filled
        /// by separate setter calls.
        /// </summary>
        private object EnclosureCurrentSensorsOvercurrentFailedListField;
        private object EnclosureCurrentSensorsOvercurrentFailedThresholdListField;
        private object EnclosureCurrentSensorsOvercurrentWarnListField;
        private object EnclosureCurrentSensorsOvercurrentWarnThresholdListField;
        /// <summary>
        /// Raw current readings, String-declared; no unit is attached or converted here.
        /// </summary>
        private object EnclosureCurrentSensorsReadingListField;
        /// <summary>
        /// Bay count slot, rewritten on each set of EnclosureDiskBayCount together with its flag.
        /// </summary>
        private object EnclosureDiskBayCountField;
        /// <summary>
        /// Controls whether enclosure-disk-bay-count is serialized. It is set only through the
        /// EnclosureDiskBayCount setter.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureDiskBayCountSpecified;
        /// <summary>
        /// Disk list slot; no code here checks its entry count against the bay count field above.
        /// </summary>
        private object EnclosureDiskListField;
        /// <summary>
        /// Cpld list for the electronics, a String-declared element of its own.
        /// </summary>
        private object EnclosureElectronicsCpldListField;
        /// <summary>
        /// Failed state of the electronics, filled separately from the main electronics list.
        /// </summary>
        private object EnclosureElectronicsFailedListField;
        private object EnclosureElectronicsListField;
        /// <summary>
        /// Int32 electronics count; like the other max fields, it is not checked against any list.
        /// </summary>
        private object EnclosureElectronicsMaxField;
        /// <summary>
        /// Specified flag for enclosure-electronics-max. Keep the name in step with the property.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureElectronicsMaxSpecified;
        private object EnclosureElectronicsPartNumberListField;
        /// <summary>
        /// Electronics serial numbers, set independently of the part numbers before them.
        /// </summary>
        private object EnclosureElectronicsSerialNumberListField;
        /// <summary>
        /// Fan failure list; a reply may fill it without filling the fan list, and the two stay
        /// unrelated here.
        /// </summary>
        private object EnclosureFanFailedListField;
        /// <summary>
        /// Main fan list, kept apart from the failed list above and the speed list below.
        /// </summary>
        private object EnclosureFanListField;
        private object EnclosureFanMaxField;
        /// <summary>
        /// Specified flag for enclosure-fan-max. Keep the name in step with the property.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureFanMaxSpecified;
        /// <summary>
        /// Fan speeds stay String-declared, so no numeric conversion of the speeds happens in this
        /// class.
        /// </summary>
        private object EnclosureFanSpeedListField;
        /// <summary>
        /// Logical id kept String-declared, as SesGenericInfo also does for its ses-logical-id.
        /// </summary>
        private object EnclosureLogicalIdField;
        private object EnclosureModelField;
        private object EnclosureNodeNameField;
        /// <summary>
        /// Enclosure number slot; together with EnclosureNumberSpecified it decides whether
        /// enclosure-number is written.
        /// </summary>
        private object EnclosureNumberField;
        /// <summary>
        /// Specified flag for enclosure-number. It is set only by the EnclosureNumber setter.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureNumberSpecified;
        /// <summary>
        /// Power supply failure list, separate from the main power supply list after it.
        /// </summary>
        private object EnclosurePowerSupplyFailedListField;
        /// <summary>
        /// Main power supply list; the failed, part number and serial number lists for the same
        /// supplies are separate fields.
        /// </summary>
        private object EnclosurePowerSupplyListField;
        /// <summary>
        /// Int32 power supply count, not compared with the list entries.
        /// </summary>
        private object EnclosurePowerSupplyMaxField;
        /// <summary>
        /// Must keep the EnclosurePowerSupplyMax name plus Specified, because XmlSerializer links
        /// the flag to its property by name alone.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosurePowerSupplyMaxSpecified;
        private object EnclosurePowerSupplyPartNumberListField;
        private object EnclosurePowerSupplySerialNumberListField;
        /// <summary>
        /// Product id and the revision below are both String-declared, matching the ses-product-id
        /// and ses-product-revision members of SesGenericInfo.
        /// </summary>
        private object EnclosureProductIdField;
        private object EnclosureProductRevisionField;
        private object EnclosureSerialNumberField;
        private object EnclosureShelfAddrField;
        /// <summary>
        /// Temperature sensor list; its readings and its overtemp and undertemp states and
        /// thresholds follow in nine String fields after the count and flag.
        /// </summary>
        private object EnclosureTempSensorListField;
        /// <summary>
        /// Int32 count of temperature sensors, named with Sensor in the singular.
        /// </summary>
        private object EnclosureTempSensorMaxField;
        /// <summary>
        /// Follows the singular spelling of EnclosureTempSensorMax; switching to the plural style
        /// of the current and volt flags would break the pairing.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureTempSensorMaxSpecified;
        /// <summary>
        /// Overtemp failure list, the first of the nine temperature state and threshold fields.
        /// </summary>
        private object EnclosureTempSensorsOvertempFailedListField;
        private object EnclosureTempSensorsOvertempFailedThresholdListField;
        private object EnclosureTempSensorsOvertempWarnListField;
        private object EnclosureTempSensorsOvertempWarnThresholdListField;
        /// <summary>
        /// Raw temperature readings; the warn and failed lists around it are stored independently
        /// of it.
        /// </summary>
        private object EnclosureTempSensorsReadingListField;
        /// <summary>
        /// Undertemp failure list; the undertemp group repeats the four-field layout of the
        /// overtemp group.
        /// </summary>
        private object EnclosureTempSensorsUndertempFailedListField;
        private object EnclosureTempSensorsUndertempFailedThresholdListField;
        private object EnclosureTempSensorsUndertempWarnListField;
        private object EnclosureTempSensorsUndertempWarnThresholdListField;
        /// <summary>
        /// Vendor text for the enclosure, String-declared like the ses-vendor-id of SesGenericInfo.
        /// </summary>
        private object EnclosureVendorField;
        /// <summary>
        /// Voltage sensor list; its readings and its overvolt and undervolt states and thresholds
        /// follow in nine String fields after the count and flag.
        /// </summary>
        private object EnclosureVoltSensorListField;
        /// <summary>
        /// Int32 count of voltage sensors, with Sensors in the plural.
        /// </summary>
        private object EnclosureVoltSensorsMaxField;
        [XmlIgnore()]
        public bool EnclosureVoltSensorsMaxSpecified;
        /// <summary>
        /// Overvolt failure list, the first of the nine voltage state and threshold fields.
        /// </summary>
        private object EnclosureVoltSensorsOvervoltFailedListField;
        private object EnclosureVoltSensorsOvervoltFailedThresholdListField;
        private object EnclosureVoltSensorsOvervoltWarnListField;
        private object EnclosureVoltSensorsOvervoltWarnThresholdListField;
        /// <summary>
        /// Raw voltage readings, String-declared and not converted.
        /// </summary>
        private object EnclosureVoltSensorsReadingListField;
        /// <summary>
        /// Undervolt failure list; the undervolt group repeats the four-field layout of the
        /// overvolt group.
        /// </summary>
        private object EnclosureVoltSensorsUndervoltFailedListField;
        private object EnclosureVoltSensorsUndervoltFailedThresholdListField;
        private object EnclosureVoltSensorsUndervoltWarnListField;
        /// <summary>
        /// Undervolt warn thresholds; like every field whose name ends in List, it is filled
        /// through a String-declared setter.
        /// </summary>
        private object EnclosureVoltSensorsUndervoltWarnThresholdListField;
        #endregion

		#region Public properties
        /// <summary>
        /// Each XmlElement name must match the tag in the cluster reply exactly. If a name is
        /// changed, that element is silently left unset on deserialization.
        /// </summary>
        [XmlElement("enclosure-cable-tech-list")]
        public object EnclosureCableTechList
        {
            // Getters do no conversion, so reading a member before its setter has run returns
            // null.
            get
            {
                return this.EnclosureCableTechListField;
            }
            // The field is passed as an out argument, so UpdateOntapiValueField must assign it
            // before returning normally; each set therefore replaces the previous value rather
            // than merging with it.
            set
            {
                // Every setter passes the incoming value through
                // OntapiUtils.UpdateOntapiValueField with a declared OntapiType. Element lists
                // like this one are declared String, and they take no Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureCableTechListField);
            }
        }

        /// <summary>
        /// XmlSerializer uses this element name, not the C# property name. A String member with no
        /// flag can be renamed freely as long as this string stays the same.
        /// </summary>
        [XmlElement("enclosure-connector-end-list")]
        public object EnclosureConnectorEndList
        {
            get
            {
                return this.EnclosureConnectorEndListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureConnectorEndListField);
            }
        }

        /// <summary>
        /// Because the property is typed object, the runtime type of the stored value decides how
        /// XmlSerializer writes it.
        /// </summary>
        [XmlElement("enclosure-connector-length-list")]
        public object EnclosureConnectorLengthList
        {
            get
            {
                return this.EnclosureConnectorLengthListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureConnectorLengthListField);
            }
        }

        [XmlElement("enclosure-connector-list")]
        public object EnclosureConnectorList
        {
            get
            {
                return this.EnclosureConnectorListField;
            }
            set
            {
                // The connector list is declared String. The related end, length, part number,
                // serial number, type and vendor lists are set the same way and kept separately.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureConnectorListField);
            }
        }

        /// <summary>
        /// Renaming this property also means renaming EnclosureConnectorMaxSpecified, since
        /// XmlSerializer ties the flag to the property name, not to the element name.
        /// </summary>
        [XmlElement("enclosure-connector-max")]
        public object EnclosureConnectorMax
        {
            get
            {
                return this.EnclosureConnectorMaxField;
            }
            set
            {
                // Int32 values go through the overload that also writes
                // EnclosureConnectorMaxSpecified. The value and its flag are set in the same call,
                // so they cannot drift apart through this setter. Assigning the field or the flag
                // directly skips that pairing.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureConnectorMaxField, out this.EnclosureConnectorMaxSpecified);
            }
        }

        [XmlElement("enclosure-connector-part-number-list")]
        public object EnclosureConnectorPartNumberList
        {
            get
            {
                return this.EnclosureConnectorPartNumberListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureConnectorPartNumberListField);
            }
        }

        [XmlElement("enclosure-connector-serial-number-list")]
        public object EnclosureConnectorSerialNumberList
        {
            get
            {
                return this.EnclosureConnectorSerialNumberListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureConnectorSerialNumberListField);
            }
        }

        [XmlElement("enclosure-connector-type-list")]
        public object EnclosureConnectorTypeList
        {
            get
            {
                return this.EnclosureConnectorTypeListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureConnectorTypeListField);
            }
        }

        [XmlElement("enclosure-connector-vendor-list")]
        public object EnclosureConnectorVendorList
        {
            get
            {
                return this.EnclosureConnectorVendorListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureConnectorVendorListField);
            }
        }

        /// <summary>
        /// Contact state has no Specified flag, so it is written whenever it holds a non-null value
        /// and omitted when it is null.
        /// </summary>
        [XmlElement("enclosure-contact-state")]
        public object EnclosureContactState
        {
            get
            {
                return this.EnclosureContactStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureContactStateField);
            }
        }

        [XmlElement("enclosure-current-sensor-list")]
        public object EnclosureCurrentSensorList
        {
            get
            {
                return this.EnclosureCurrentSensorListField;
            }
            set
            {
                // The current sensor list is declared String, as are its reading, warn, failed and
                // threshold lists.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureCurrentSensorListField);
            }
        }

        /// <summary>
        /// Example: when a reply contains enclosure-current-sensors-max, XmlSerializer calls this
        /// setter with the element's content and marks EnclosureCurrentSensorsMaxSpecified true.
        /// When the element is absent, neither happens, and a fresh object keeps null and false.
        /// </summary>
        [XmlElement("enclosure-current-sensors-max")]
        public object EnclosureCurrentSensorsMax
        {
            get
            {
                return this.EnclosureCurrentSensorsMaxField;
            }
            set
            {
                // Same pairing as the other Int32 setters. EnclosureCurrentSensorsMaxSpecified is
                // written together with the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureCurrentSensorsMaxField, out this.EnclosureCurrentSensorsMaxSpecified);
            }
        }

        /// <summary>
        /// Failed state and failed threshold come as two separate elements. Each is set
        /// independently, and nothing here checks one against the other.
        /// </summary>
        [XmlElement("enclosure-current-sensors-overcurrent-failed-list")]
        public object EnclosureCurrentSensorsOvercurrentFailedList
        {
            get
            {
                return this.EnclosureCurrentSensorsOvercurrentFailedListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureCurrentSensorsOvercurrentFailedListField);
            }
        }

        /// <summary>
        /// The threshold list is read and written independently of the failed list; on a fresh
        /// object, a reply that carries only one of them leaves the other null.
        /// </summary>
        [XmlElement("enclosure-current-sensors-overcurrent-failed-threshold-list")]
        public object EnclosureCurrentSensorsOvercurrentFailedThresholdList
        {
            get
            {
                return this.EnclosureCurrentSensorsOvercurrentFailedThresholdListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureCurrentSensorsOvercurrentFailedThresholdListField);
            }
        }

        /// <summary>
        /// Warn state and warn threshold are likewise separate elements set independently.
        /// </summary>
        [XmlElement("enclosure-current-sensors-overcurrent-warn-list")]
        public object EnclosureCurrentSensorsOvercurrentWarnList
        {
            get
            {
                return this.EnclosureCurrentSensorsOvercurrentWarnListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureCurrentSensorsOvercurrentWarnListField);
            }
        }

        [XmlElement("enclosure-current-sensors-overcurrent-warn-threshold-list")]
        public object EnclosureCurrentSensorsOvercurrentWarnThresholdList
        {
            get
            {
                return this.EnclosureCurrentSensorsOvercurrentWarnThresholdListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureCurrentSensorsOvercurrentWarnThresholdListField);
            }
        }

        /// <summary>
        /// Readings are independent of the thresholds above, and nothing in this class compares
        /// them.
        /// </summary>
        [XmlElement("enclosure-current-sensors-reading-list")]
        public object EnclosureCurrentSensorsReadingList
        {
            get
            {
                return this.EnclosureCurrentSensorsReadingListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureCurrentSensorsReadingListField);
            }
        }

        /// <summary>
        /// Example: if EnclosureDiskBayCount is set to 24 and the flag ends up true, XmlSerializer
        /// writes enclosure-disk-bay-count. Setting EnclosureDiskBayCountSpecified to false by hand
        /// afterwards drops the element, while EnclosureDiskBayCount still returns the stored
        /// count.
        /// </summary>
        [XmlElement("enclosure-disk-bay-count")]
        public object EnclosureDiskBayCount
        {
            get
            {
                return this.EnclosureDiskBayCountField;
            }
            set
            {
                // The bay count is typed Int32 here, unlike the disk list, which is handled as
                // String. Its Specified flag is updated in the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureDiskBayCountField, out this.EnclosureDiskBayCountSpecified);
            }
        }

        [XmlElement("enclosure-disk-list")]
        public object EnclosureDiskList
        {
            get
            {
                return this.EnclosureDiskListField;
            }
            set
            {
                // Declared String, even though the bay count beside it is Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureDiskListField);
            }
        }

        /// <summary>
        /// Cpld entries for the electronics, String-declared and not linked to the electronics list
        /// by any code here.
        /// </summary>
        [XmlElement("enclosure-electronics-cpld-list")]
        public object EnclosureElectronicsCpldList
        {
            get
            {
                return this.EnclosureElectronicsCpldListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureElectronicsCpldListField);
            }
        }

        [XmlElement("enclosure-electronics-failed-list")]
        public object EnclosureElectronicsFailedList
        {
            get
            {
                return this.EnclosureElectronicsFailedListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureElectronicsFailedListField);
            }
        }

        /// <summary>
        /// Main electronics list; failed, Cpld, part number and serial number data for the same
        /// modules come in their own elements.
        /// </summary>
        [XmlElement("enclosure-electronics-list")]
        public object EnclosureElectronicsList
        {
            get
            {
                return this.EnclosureElectronicsListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureElectronicsListField);
            }
        }

        [XmlElement("enclosure-electronics-max")]
        public object EnclosureElectronicsMax
        {
            get
            {
                return this.EnclosureElectronicsMaxField;
            }
            set
            {
                // Int32 setter, and it also updates EnclosureElectronicsMaxSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureElectronicsMaxField, out this.EnclosureElectronicsMaxSpecified);
            }
        }

        [XmlElement("enclosure-electronics-part-number-list")]
        public object EnclosureElectronicsPartNumberList
        {
            get
            {
                return this.EnclosureElectronicsPartNumberListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureElectronicsPartNumberListField);
            }
        }

        [XmlElement("enclosure-electronics-serial-number-list")]
        public object EnclosureElectronicsSerialNumberList
        {
            get
            {
                return this.EnclosureElectronicsSerialNumberListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureElectronicsSerialNumberListField);
            }
        }

        [XmlElement("enclosure-fan-failed-list")]
        public object EnclosureFanFailedList
        {
            get
            {
                return this.EnclosureFanFailedListField;
            }
            set
            {
                // Fan failed state, fan list and fan speeds are three separate elements, and
                // nothing here ties their lengths together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureFanFailedListField);
            }
        }

        /// <summary>
        /// This setter writes only the fan list field and leaves EnclosureFanMaxSpecified alone;
        /// only the EnclosureFanMax setter writes that flag.
        /// </summary>
        [XmlElement("enclosure-fan-list")]
        public object EnclosureFanList
        {
            get
            {
                return this.EnclosureFanListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureFanListField);
            }
        }

        [XmlElement("enclosure-fan-max")]
        public object EnclosureFanMax
        {
            get
            {
                return this.EnclosureFanMaxField;
            }
            set
            {
                // Int32 setter, and it also updates EnclosureFanMaxSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureFanMaxField, out this.EnclosureFanMaxSpecified);
            }
        }

        [XmlElement("enclosure-fan-speed-list")]
        public object EnclosureFanSpeedList
        {
            get
            {
                return this.EnclosureFanSpeedListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureFanSpeedListField);
            }
        }

        /// <summary>
        /// Identity strings such as the logical id, model, product id, revision, serial number,
        /// vendor and shelf address all pass through String-declared setters without a flag.
        /// </summary>
        [XmlElement("enclosure-logical-id")]
        public object EnclosureLogicalId
        {
            get
            {
                return this.EnclosureLogicalIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureLogicalIdField);
            }
        }

        [XmlElement("enclosure-model")]
        public object EnclosureModel
        {
            get
            {
                return this.EnclosureModelField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureModelField);
            }
        }

        [XmlElement("enclosure-node-name")]
        public object EnclosureNodeName
        {
            get
            {
                return this.EnclosureNodeNameField;
            }
            set
            {
                // The node name is held as reported, as a String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureNodeNameField);
            }
        }

        /// <summary>
        /// If a caller sets EnclosureNumberSpecified to false after a value was stored,
        /// XmlSerializer omits enclosure-number even though EnclosureNumber still returns the
        /// value.
        /// </summary>
        [XmlElement("enclosure-number")]
        public object EnclosureNumber
        {
            get
            {
                return this.EnclosureNumberField;
            }
            set
            {
                // The enclosure number is the only identity field handled as Int32. The logical
                // id, serial number and shelf address all go through as String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureNumberField, out this.EnclosureNumberSpecified);
            }
        }

        [XmlElement("enclosure-power-supply-failed-list")]
        public object EnclosurePowerSupplyFailedList
        {
            get
            {
                return this.EnclosurePowerSupplyFailedListField;
            }
            set
            {
                // Power supply failed state, list, part numbers and serial numbers are separate
                // String elements.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosurePowerSupplyFailedListField);
            }
        }

        /// <summary>
        /// The power supply list setter writes only its own field; the failed, part number and
        /// serial number elements are set through their own properties.
        /// </summary>
        [XmlElement("enclosure-power-supply-list")]
        public object EnclosurePowerSupplyList
        {
            get
            {
                return this.EnclosurePowerSupplyListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosurePowerSupplyListField);
            }
        }

        [XmlElement("enclosure-power-supply-max")]
        public object EnclosurePowerSupplyMax
        {
            get
            {
                return this.EnclosurePowerSupplyMaxField;
            }
            set
            {
                // Int32 setter, and it also updates EnclosurePowerSupplyMaxSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosurePowerSupplyMaxField, out this.EnclosurePowerSupplyMaxSpecified);
            }
        }

        [XmlElement("enclosure-power-supply-part-number-list")]
        public object EnclosurePowerSupplyPartNumberList
        {
            get
            {
                return this.EnclosurePowerSupplyPartNumberListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosurePowerSupplyPartNumberListField);
            }
        }

        [XmlElement("enclosure-power-supply-serial-number-list")]
        public object EnclosurePowerSupplySerialNumberList
        {
            get
            {
                return this.EnclosurePowerSupplySerialNumberListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosurePowerSupplySerialNumberListField);
            }
        }

        [XmlElement("enclosure-product-id")]
        public object EnclosureProductId
        {
            get
            {
                return this.EnclosureProductIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureProductIdField);
            }
        }

        [XmlElement("enclosure-product-revision")]
        public object EnclosureProductRevision
        {
            get
            {
                return this.EnclosureProductRevisionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureProductRevisionField);
            }
        }

        /// <summary>
        /// Enclosure-wide serial number, distinct from the connector, electronics and power supply
        /// serial number lists, which have their own elements.
        /// </summary>
        [XmlElement("enclosure-serial-number")]
        public object EnclosureSerialNumber
        {
            get
            {
                return this.EnclosureSerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureSerialNumberField);
            }
        }

        /// <summary>
        /// The shelf address is declared String, unlike the Int32 enclosure number.
        /// </summary>
        [XmlElement("enclosure-shelf-addr")]
        public object EnclosureShelfAddr
        {
            get
            {
                return this.EnclosureShelfAddrField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureShelfAddrField);
            }
        }

        [XmlElement("enclosure-temp-sensor-list")]
        public object EnclosureTempSensorList
        {
            get
            {
                return this.EnclosureTempSensorListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorListField);
            }
        }

        [XmlElement("enclosure-temp-sensor-max")]
        public object EnclosureTempSensorMax
        {
            get
            {
                return this.EnclosureTempSensorMaxField;
            }
            set
            {
                // Int32 setter, and it also updates EnclosureTempSensorMaxSpecified. This element
                // name uses "sensor" in the singular, while the current and volt counts use
                // "sensors".
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureTempSensorMaxField, out this.EnclosureTempSensorMaxSpecified);
            }
        }

        /// <summary>
        /// The temperature lists cover overtemp and undertemp, each with a warn and a failed level
        /// and their thresholds. All of them are declared String and set on their own.
        /// </summary>
        [XmlElement("enclosure-temp-sensors-overtemp-failed-list")]
        public object EnclosureTempSensorsOvertempFailedList
        {
            get
            {
                return this.EnclosureTempSensorsOvertempFailedListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsOvertempFailedListField);
            }
        }

        /// <summary>
        /// Each threshold element is paired with its state list in name only; on a fresh object, a
        /// reply with the state list but no threshold leaves this null.
        /// </summary>
        [XmlElement("enclosure-temp-sensors-overtemp-failed-threshold-list")]
        public object EnclosureTempSensorsOvertempFailedThresholdList
        {
            get
            {
                return this.EnclosureTempSensorsOvertempFailedThresholdListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsOvertempFailedThresholdListField);
            }
        }

        [XmlElement("enclosure-temp-sensors-overtemp-warn-list")]
        public object EnclosureTempSensorsOvertempWarnList
        {
            get
            {
                return this.EnclosureTempSensorsOvertempWarnListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsOvertempWarnListField);
            }
        }

        [XmlElement("enclosure-temp-sensors-overtemp-warn-threshold-list")]
        public object EnclosureTempSensorsOvertempWarnThresholdList
        {
            get
            {
                return this.EnclosureTempSensorsOvertempWarnThresholdListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsOvertempWarnThresholdListField);
            }
        }

        /// <summary>
        /// Temperature readings come in their own element, and nothing here compares them with the
        /// overtemp or undertemp thresholds.
        /// </summary>
        [XmlElement("enclosure-temp-sensors-reading-list")]
        public object EnclosureTempSensorsReadingList
        {
            get
            {
                return this.EnclosureTempSensorsReadingListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsReadingListField);
            }
        }

        /// <summary>
        /// The undertemp lists mirror the overtemp ones above: failed, failed threshold, warn and
        /// warn threshold, each in its own element.
        /// </summary>
        [XmlElement("enclosure-temp-sensors-undertemp-failed-list")]
        public object EnclosureTempSensorsUndertempFailedList
        {
            get
            {
                return this.EnclosureTempSensorsUndertempFailedListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsUndertempFailedListField);
            }
        }

        [XmlElement("enclosure-temp-sensors-undertemp-failed-threshold-list")]
        public object EnclosureTempSensorsUndertempFailedThresholdList
        {
            get
            {
                return this.EnclosureTempSensorsUndertempFailedThresholdListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsUndertempFailedThresholdListField);
            }
        }

        [XmlElement("enclosure-temp-sensors-undertemp-warn-list")]
        public object EnclosureTempSensorsUndertempWarnList
        {
            get
            {
                return this.EnclosureTempSensorsUndertempWarnListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsUndertempWarnListField);
            }
        }

        [XmlElement("enclosure-temp-sensors-undertemp-warn-threshold-list")]
        public object EnclosureTempSensorsUndertempWarnThresholdList
        {
            get
            {
                return this.EnclosureTempSensorsUndertempWarnThresholdListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsUndertempWarnThresholdListField);
            }
        }

        /// <summary>
        /// Vendor is String-declared with no flag, so it is omitted whenever the field is null.
        /// </summary>
        [XmlElement("enclosure-vendor")]
        public object EnclosureVendor
        {
            get
            {
                return this.EnclosureVendorField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVendorField);
            }
        }

        /// <summary>
        /// Voltage sensor list; like the current and temperature sensor lists, it has no Specified
        /// flag.
        /// </summary>
        [XmlElement("enclosure-volt-sensor-list")]
        public object EnclosureVoltSensorList
        {
            get
            {
                return this.EnclosureVoltSensorListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorListField);
            }
        }

        [XmlElement("enclosure-volt-sensors-max")]
        public object EnclosureVoltSensorsMax
        {
            get
            {
                return this.EnclosureVoltSensorsMaxField;
            }
            set
            {
                // Int32 setter, and it also updates EnclosureVoltSensorsMaxSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureVoltSensorsMaxField, out this.EnclosureVoltSensorsMaxSpecified);
            }
        }

        /// <summary>
        /// The voltage lists mirror the temperature ones, with overvolt and undervolt at warn and
        /// failed levels plus thresholds. All are declared String.
        /// </summary>
        [XmlElement("enclosure-volt-sensors-overvolt-failed-list")]
        public object EnclosureVoltSensorsOvervoltFailedList
        {
            get
            {
                return this.EnclosureVoltSensorsOvervoltFailedListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorsOvervoltFailedListField);
            }
        }

        [XmlElement("enclosure-volt-sensors-overvolt-failed-threshold-list")]
        public object EnclosureVoltSensorsOvervoltFailedThresholdList
        {
            get
            {
                return this.EnclosureVoltSensorsOvervoltFailedThresholdListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorsOvervoltFailedThresholdListField);
            }
        }

        [XmlElement("enclosure-volt-sensors-overvolt-warn-list")]
        public object EnclosureVoltSensorsOvervoltWarnList
        {
            get
            {
                return this.EnclosureVoltSensorsOvervoltWarnListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorsOvervoltWarnListField);
            }
        }

        [XmlElement("enclosure-volt-sensors-overvolt-warn-threshold-list")]
        public object EnclosureVoltSensorsOvervoltWarnThresholdList
        {
            get
            {
                return this.EnclosureVoltSensorsOvervoltWarnThresholdListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorsOvervoltWarnThresholdListField);
            }
        }

        /// <summary>
        /// Voltage readings come in their own element and are not checked against the overvolt or
        /// undervolt thresholds.
        /// </summary>
        [XmlElement("enclosure-volt-sensors-reading-list")]
        public object EnclosureVoltSensorsReadingList
        {
            get
            {
                return this.EnclosureVoltSensorsReadingListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorsReadingListField);
            }
        }

        /// <summary>
        /// The undervolt lists mirror the overvolt group above, each a separate String element.
        /// </summary>
        [XmlElement("enclosure-volt-sensors-undervolt-failed-list")]
        public object EnclosureVoltSensorsUndervoltFailedList
        {
            get
            {
                return this.EnclosureVoltSensorsUndervoltFailedListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorsUndervoltFailedListField);
            }
        }

        [XmlElement("enclosure-volt-sensors-undervolt-failed-threshold-list")]
        public object EnclosureVoltSensorsUndervoltFailedThresholdList
        {
            get
            {
                return this.EnclosureVoltSensorsUndervoltFailedThresholdListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorsUndervoltFailedThresholdListField);
            }
        }

        [XmlElement("enclosure-volt-sensors-undervolt-warn-list")]
        public object EnclosureVoltSensorsUndervoltWarnList
        {
            get
            {
                return this.EnclosureVoltSensorsUndervoltWarnListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorsUndervoltWarnListField);
            }
        }

        [XmlElement("enclosure-volt-sensors-undervolt-warn-threshold-list")]
        public object EnclosureVoltSensorsUndervoltWarnThresholdList
        {
            get
            {
                return this.EnclosureVoltSensorsUndervoltWarnThresholdListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorsUndervoltWarnThresholdListField);
            }
        }
        #endregion

        /// <summary>
        /// Kept out of the XML so a reply can be deserialized without a controller element. Whoever
        /// builds the object has to set it afterwards to record which controller the enclosure came
        /// from. It stays null until then.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
