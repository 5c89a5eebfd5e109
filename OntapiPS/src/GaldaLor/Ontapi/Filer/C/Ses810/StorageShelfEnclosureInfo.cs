namespace GaldaLor.Ontapi.Filer.C.Ses810
{
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>Provides all the information known to the driver about an enclosure.
    /// The enclosure is identified by the value of <code>&lt;enclosure-number&gt;</code>.</summary>
    [XmlRoot("storage-shelf-enclosure-info")]
    public class StorageShelfEnclosureInfo : NaSerializable
    {
        #region Members

        /// <summary>Describes the cable technology in use. Possible string response values:
        ///  <li>&quot;active&quot;</li>,
        ///  <li>&quot;passive&quot;</li>,
        ///  <li>&quot;optical&quot;</li>,
        ///  <li>&quot;unknown&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureCableTechListField;

        /// <summary>The connector end list of the enclosure. Possible string response values:
        ///  <li>&quot;inner&quot;</li>,
        ///  <li>&quot;outer&quot;</li>,
        ///  <li>&quot;unknown&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureConnectorEndListField;

        /// <summary>The length of the multipath cables attached to the enclosure, in meters.
        /// Possible string response values:
        ///  <li>&quot;invalid&quot;</li>,
        ///  <li>&quot;1&quot;</li>,
        ///  <li>&quot;2&quot;</li>,
        ///  <li>&quot;3&quot;</li>,
        ///  <li>&quot;5&quot;</li>,
        ///  <li>&quot;10&quot;</li>,
        ///  <li>&quot;15&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureConnectorLengthListField;

        /// <summary>Shows the types of connectors installed in or attached to the enclosure.
        /// Possible string response values:
        ///  <li>&quot;absent&quot;</li>,
        ///  <li>&quot;SFP_pressed&quot;</li>,
        ///  <li>&quot;SFP_not_pressed&quot;</li>,
        ///  <li>&quot;SFP_undetected&quot;</li>,
        ///  <li>&quot;mSAS&quot;</li>,
        ///  <li>&quot;multipath_SAS&quot;</li>,
        ///  <li>&quot;unidirectional_SAS&quot;</li>,
        ///  <li>&quot;HSSDC2&quot;</li>,
        ///  <li>&quot;SFP_in&quot;</li>,
        ///  <li>&quot;SFP_out&quot;</li>,
        ///  <li>&quot;LC&quot;</li>,
        ///  <li>&quot;FC&quot;</li>,
        ///  <li>&quot;10G_SFP_pressed&quot;</li>,
        ///  <li>&quot;10G_SFP_not_pressed&quot;</li>,
        ///  <li>&quot;10G_SFP_edge&quot;</li>,
        ///  <li>&quot;10G_SFP_ic&quot;</li>,
        ///  <li>&quot;10G_SFP_dsp&quot;</li>,
        ///  <li>&quot;10G_SFP_unknown&quot;</li>,
        ///  <li>&quot;10G_SFP_undetected&quot;</li>,
        ///  <li>&quot;green_jumper_SAS&quot;</li>,
        ///  <li>&quot;black_jumper_SAS&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureConnectorListField;

        /// <summary>The maximum number of per-connector sensors installed. There is one sensor
        /// per board's worth of connectors. If a board provides SAS In and SAS Out connectors, that
        /// counts as one board.</summary>
        private object EnclosureConnectorMaxField;

        /// <summary>
        /// The XmlSerializer pairs this flag with EnclosureConnectorMax by its name. When it is
        /// false, no enclosure-connector-max element is written. XmlIgnore keeps the flag itself
        /// from being serialized as an element of its own.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureConnectorMaxSpecified;

        /// <summary>The connector part numbers of the enclosure.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureConnectorPartNumberListField;

        /// <summary>The connector serial numbers of the enclosure.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureConnectorSerialNumberListField;

        /// <summary>The connector types of the enclosure.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureConnectorTypeListField;

        /// <summary>The connector vendor list of the enclosure.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureConnectorVendorListField;

        /// <summary>Command response provides the state of the enclosure's contact with all the
        /// disks, and the status of its SES processors.</summary>
        private object EnclosureContactStateField;

        /// <summary>The sensor reading for current sensor with index "index".
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureCurrentSensorListField;

        /// <summary>The maximum number of current sensors installed.
        /// <para>Occurs: 0 to 1</para></summary>
        private object EnclosureCurrentSensorsMaxField;

        /// <summary>
        /// This flag decides whether enclosure-current-sensors-max is written. Only the
        /// EnclosureCurrentSensorsMax setter assigns it, so assigning the field directly leaves the
        /// flag stale.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureCurrentSensorsMaxSpecified;

        /// <summary>True if overcurrent failed sensor with index "index" is signalling a failure.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureCurrentSensorsOvercurrentFailedListField;

        /// <summary>The overcurrent fail threshold for current sensor with index "index".
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureCurrentSensorsOvercurrentFailedThresholdListField;

        /// <summary>True if overcurrent warn sensor with index "index" is signalling a warning.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureCurrentSensorsOvercurrentWarnListField;

        /// <summary>The overcurrent warning threshold for current sensor with index "index".
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureCurrentSensorsOvercurrentWarnThresholdListField;

        /// <summary>The reading for current sensor with index "index".
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureCurrentSensorsReadingListField;

        /// <summary>The number of bays available for disk drives.
        /// <para>Occurs: 0 to 1</para></summary>
        private object EnclosureDiskBayCountField;

        /// <summary>
        /// This flag decides whether enclosure-disk-bay-count is written. It is assigned through
        /// the out parameter of the EnclosureDiskBayCount setter, so the flag and the value change
        /// together.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureDiskBayCountSpecified;

        /// <summary>Current disk name in disk bay. Disk bays are numbered starting from 0. In
        /// this command, the "name" is the disk bay number.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureDiskListField;

        /// <summary>Shows the elements of the electronics subsystem, if there are any.
        /// Possible string response values:
        ///  <li>&quot;storage_repeater&quot;</li>,
        ///  <li>&quot;link_control&quot;</li>,
        ///  <li>&quot;top_saturn_ipa&quot;</li>,
        ///  <li>&quot;bottom_saturn_ipa&quot;</li>,
        ///  <li>&quot;entergy_virago_ipa&quot;</li>,
        ///  <li>&quot;pegasus_ipa&quot;</li>,
        ///  <li>&quot;hornet_ipa&quot;</li>,
        ///  <li>&quot;switch&quot;</li>,
        ///  <li>&quot;switch_power_fault_register&quot;</li>,
        ///  <li>&quot;sip&quot;</li>,
        ///  <li>&quot;mip&quot;</li>,
        ///  <li>&quot;mip_g2&quot;</li>,
        ///  <li>&quot;mipg2_3gb&quot;</li>,
        ///  <li>&quot;nytro_io&quot;</li>,
        ///  <li>&quot;unknown&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureElectronicsCpldListField;

        /// <summary>For each element of the electronics subsystem, shows true if an error has
        /// been detected . Possible boolean response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureElectronicsFailedListField;

        /// <summary>The electronics types of the enclosure. Possible string response values:
        ///  <li>&quot;enclosure_management&quot;</li>,
        ///  <li>&quot;I_O_module_status&quot;</li>,
        ///  <li>&quot;interconnect&quot;</li>,
        ///  <li>&quot;protocol_interface&quot;</li>,
        ///  <li>&quot;controller&quot;</li>,
        ///  <li>&quot;loop_controller&quot;</li>,
        ///  <li>&quot;IOP_expander_controller&quot;</li>,
        ///  <li>&quot;I2C_expander&quot;</li>,
        ///  <li>&quot;switch_controller&quot;</li>,
        ///  <li>&quot;peripheral_controller&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureElectronicsListField;

        /// <summary>The maximum number of electronics components installed.
        /// <para>Occurs: 0 to 1</para></summary>
        private object EnclosureElectronicsMaxField;

        /// <summary>
        /// This flag decides whether enclosure-electronics-max is written. The property setter
        /// assigns it on every call, so a later set replaces the earlier outcome.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureElectronicsMaxSpecified;

        /// <summary>The electronics part numbers of the enclosure.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureElectronicsPartNumberListField;

        /// <summary>The electronics serial numbers of the enclosure.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureElectronicsSerialNumberListField;

        /// <summary>A series of booleans that describe whether the fan element in the same
        /// position as the given boolean is failed.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureFanFailedListField;

        /// <summary>Each of the fan types.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureFanListField;

        /// <summary>The maximum number of fans that can be installed.
        /// <para>Occurs: 0 to 1</para></summary>
        private object EnclosureFanMaxField;

        /// <summary>
        /// This flag decides whether enclosure-fan-max is written. It is public so callers can read
        /// it, but writing it by hand can disagree with EnclosureFanMaxField.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureFanMaxSpecified;

        /// <summary>The current speed in rpm of the fan in the same position in
        /// &lt;enclosure-fan-list&gt;.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureFanSpeedListField;

        /// <summary>An ID that describes which SES manages this enclosure. Currently unused by
        /// the driver, but could be used to ensure that multiple SES's are managing the same
        /// enclosure.</summary>
        private object EnclosureLogicalIdField;

        /// <summary>The enclosure's model id.</summary>
        private object EnclosureModelField;

        /// <summary>The name used to identify the enclosure in CLI output.</summary>
        private object EnclosureNodeNameField;

        /// <summary>Indicates which enclosure this information structure applies to. This will
        /// be referred to throughout the documentation as the "Enclosure Number."</summary>
        private object EnclosureNumberField;

        /// <summary>
        /// This flag decides whether enclosure-number is written. Because the class doc says the
        /// enclosure number identifies the enclosure, callers should check this flag rather than
        /// compare the value with zero.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureNumberSpecified;

        /// <summary>For each power-supply element in the list,
        /// <code>&lt;enclosure-power-supply-failed-list&gt;</code> indicates whether each power
        /// supply element is in the fail state.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosurePowerSupplyFailedListField;

        /// <summary>The element at position i is the type of power supply for power supply i.
        /// Possible string response values:
        ///  <li>&quot;internal&quot;</li>,
        ///  <li>&quot;external&quot;</li>,
        ///  <li>&quot;shared&quot;</li>,
        ///  <li>&quot;shared_external&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosurePowerSupplyListField;

        /// <summary>The maximum number of power supplies that can be installed.
        /// <para>Occurs: 0 to 1</para></summary>
        private object EnclosurePowerSupplyMaxField;

        /// <summary>
        /// This flag decides whether enclosure-power-supply-max is written. Only the Int32 members
        /// of this class carry such a flag; the string lists have none.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosurePowerSupplyMaxSpecified;

        /// <summary>Power supply part numbers.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosurePowerSupplyPartNumberListField;

        /// <summary>Power supply serial numbers.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosurePowerSupplySerialNumberListField;

        /// <summary>The enclosure's product id.</summary>
        private object EnclosureProductIdField;

        /// <summary>The enclosure's product revision number.</summary>
        private object EnclosureProductRevisionField;

        /// <summary>The enclosure's serial number, string format.</summary>
        private object EnclosureSerialNumberField;

        /// <summary>The enclosure's shelf address in string format.</summary>
        private object EnclosureShelfAddrField;

        /// <summary>Temperature &lt;sensor-index&gt; current reading in degrees Celsius.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureTempSensorListField;

        /// <summary>The number of temperature sensors installed.
        /// <para>Occurs: 0 to 1</para></summary>
        private object EnclosureTempSensorMaxField;

        /// <summary>
        /// This flag decides whether enclosure-temp-sensor-max is written. It is set through the
        /// out parameter of the EnclosureTempSensorMax setter.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureTempSensorMaxSpecified;

        /// <summary>Overtemperature Failed, for each temperature &lt;sensor-index&gt;, in
        /// degrees Celsius. true = Overtemperature Failed; false = Temperature is within the shutdown
        /// limit. Possible boolean response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureTempSensorsOvertempFailedListField;

        /// <summary>Overtemperature Failed Threshold, for each temperature &lt;sensor-index&gt;,
        /// in degrees Celsius. Shutdown when the reading is at or above this threshold.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureTempSensorsOvertempFailedThresholdListField;

        /// <summary>Overtemperature Warning, for each temperature &lt;sensor-index&gt;, in
        /// degrees Celsius. true = Failure is imminent; false = Temperature is safe. Possible boolean
        /// response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureTempSensorsOvertempWarnListField;

        /// <summary>Overtemperature Warning Threshold, for each temperature &lt;sensor-index&gt;,
        /// in degrees Celsius. Give a warning notification when the reading is at or above this
        /// threshold.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureTempSensorsOvertempWarnThresholdListField;

        /// <summary>The current temperature reading for temperature sensor with index "index",
        /// in degrees Celsius.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureTempSensorsReadingListField;

        /// <summary>Undertemperature Failed, for each temperature &lt;sensor-index&gt;, in
        /// degrees Celsius. true = Undertemperature Failed; false = Temperature is within the shutdown
        /// limit. Possible boolean response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureTempSensorsUndertempFailedListField;

        /// <summary>Undertemperature Failed Threshold, for each temperature &lt;sensor-index&gt;,
        /// in degrees Celsius. Failure occurs when the reading is at or under this threshold.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureTempSensorsUndertempFailedThresholdListField;

        /// <summary>Undertemperature Warning, for each temperature &lt;sensor-index&gt;, in
        /// degrees Celsius. true = Failure is imminent; false = Temperature is safe. Possible boolean
        /// response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureTempSensorsUndertempWarnListField;

        /// <summary>Undertemperature Warning Threshold, for each temperature &lt;sensor-index&gt;,
        /// in degrees Celsius. Give a warning notification when the reading is at or under this
        /// threshold.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureTempSensorsUndertempWarnThresholdListField;

        /// <summary>The manufacturor of the Smart Network Enclosure.</summary>
        private object EnclosureVendorField;

        /// <summary>Voltage sensor current reading specified by the order in the
        /// <code>&lt;sensor-index&gt;</code>.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureVoltSensorListField;

        /// <summary>The number of voltage sensors on the system.
        /// <para>Occurs: 0 to 1</para></summary>
        private object EnclosureVoltSensorsMaxField;

        /// <summary>
        /// This flag decides whether enclosure-volt-sensors-max is written. It is set through the
        /// out parameter of the EnclosureVoltSensorsMax setter.
        /// </summary>
        [XmlIgnore()]
        public bool EnclosureVoltSensorsMaxSpecified;

        /// <summary>Overvoltage Failed status of voltage sensor specified by the order in
        /// <code>&lt;sensor-index&gt;</code>. true = Overvoltage Failed; false = Voltage is within
        /// limits. Possible boolean response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureVoltSensorsOvervoltFailedListField;

        /// <summary>Overvoltage Failure Threshold for voltage sensor specified by the order in
        /// <code>&lt;sensor-index&gt;</code>. Shutdown when the voltage reading as at or over the
        /// shutdown limit.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureVoltSensorsOvervoltFailedThresholdListField;

        /// <summary>Overvoltage Warning status of voltage sensor specified by the order in
        /// <code>&lt;sensor-index&gt;</code>. true = Overvoltage Warning; false = Voltage is safe.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureVoltSensorsOvervoltWarnListField;

        /// <summary>Overvoltage warning threshold for voltage sensor specified by the order in
        /// <code>&lt;sensor-index&gt;</code>. Give a warning notification when the voltage
        /// reading is at or over the shutdown threshold.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureVoltSensorsOvervoltWarnThresholdListField;

        /// <summary>Voltage sensor current reading specified by the order in
        /// <code>&lt;sensor-index&gt;</code>.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureVoltSensorsReadingListField;

        /// <summary>Undervoltage Failed shutdown/fail status of voltage sensor specified by the
        /// order in <code>&lt;sensor-index&gt;</code>. true = Undervoltage Failed; false = Voltage is
        /// within limits. Possible boolean response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureVoltSensorsUndervoltFailedListField;

        /// <summary>Undervoltage Failed shutdown threshold for voltage sensor specified by the
        /// order in <code>&lt;sensor-index&gt;</code>. Shutdown/fail when the voltage reading is at
        /// or under this threshold. Use this threshold to tell the enclosure to shut down on that
        /// voltage line.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureVoltSensorsUndervoltFailedThresholdListField;

        /// <summary>Undervoltage warning for voltage sensor specified by the order in
        /// <code>&lt;sensor-index&gt;</code>. true = Undervoltage Warning; false = Voltage is safe.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureVoltSensorsUndervoltWarnListField;

        /// <summary>Undervoltage warning threshold for voltage sensor specified by the order in
        /// <code>&lt;sensor-index&gt;</code>. Give a warning notification when  the voltage reading
        /// is at or under this threshold. Use this threshold to tell the enclosure to warn that the
        /// voltage line is about to fail.
        /// <para>Occurs: 0 to many</para></summary>
        private object EnclosureVoltSensorsUndervoltWarnThresholdListField;
        #endregion

        #region Properties
        /// <summary>
        /// This property is marked XmlIgnore, so it is never read from or written to the XML. It
        /// holds the controller that the object is tied to at run time.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>Describes the cable technology in use. Possible string response values:
        ///  <li>&quot;active&quot;</li>,
        ///  <li>&quot;passive&quot;</li>,
        ///  <li>&quot;optical&quot;</li>,
        ///  <li>&quot;unknown&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-cable-tech-list")]
        public object EnclosureCableTechList
        {
            get
            {
                // The getter hands back the stored object unchanged. Callers must cast it to
                // whatever type the setter stored there.
                return this.EnclosureCableTechListField;
            }
            set
            {
                // Every string member is stored through this helper with OntapiType.String.
                // Because the field is passed as out, the setter always reassigns it, so each set
                // replaces the previous value rather than adding to it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureCableTechListField);
            }
        }

        /// <summary>The connector end list of the enclosure. Possible string response values:
        ///  <li>&quot;inner&quot;</li>,
        ///  <li>&quot;outer&quot;</li>,
        ///  <li>&quot;unknown&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The length of the multipath cables attached to the enclosure, in meters.
        /// Possible string response values:
        ///  <li>&quot;invalid&quot;</li>,
        ///  <li>&quot;1&quot;</li>,
        ///  <li>&quot;2&quot;</li>,
        ///  <li>&quot;3&quot;</li>,
        ///  <li>&quot;5&quot;</li>,
        ///  <li>&quot;10&quot;</li>,
        ///  <li>&quot;15&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-connector-length-list")]
        public object EnclosureConnectorLengthList
        {
            get
            {
                return this.EnclosureConnectorLengthListField;
            }
            set
            {
                // Cable lengths are handled as OntapiType.String even though most listed values
                // are digits. This lets the non-numeric value "invalid" pass through as well.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureConnectorLengthListField);
            }
        }

        /// <summary>Shows the types of connectors installed in or attached to the enclosure.
        /// Possible string response values:
        ///  <li>&quot;absent&quot;</li>,
        ///  <li>&quot;SFP_pressed&quot;</li>,
        ///  <li>&quot;SFP_not_pressed&quot;</li>,
        ///  <li>&quot;SFP_undetected&quot;</li>,
        ///  <li>&quot;mSAS&quot;</li>,
        ///  <li>&quot;multipath_SAS&quot;</li>,
        ///  <li>&quot;unidirectional_SAS&quot;</li>,
        ///  <li>&quot;HSSDC2&quot;</li>,
        ///  <li>&quot;SFP_in&quot;</li>,
        ///  <li>&quot;SFP_out&quot;</li>,
        ///  <li>&quot;LC&quot;</li>,
        ///  <li>&quot;FC&quot;</li>,
        ///  <li>&quot;10G_SFP_pressed&quot;</li>,
        ///  <li>&quot;10G_SFP_not_pressed&quot;</li>,
        ///  <li>&quot;10G_SFP_edge&quot;</li>,
        ///  <li>&quot;10G_SFP_ic&quot;</li>,
        ///  <li>&quot;10G_SFP_dsp&quot;</li>,
        ///  <li>&quot;10G_SFP_unknown&quot;</li>,
        ///  <li>&quot;10G_SFP_undetected&quot;</li>,
        ///  <li>&quot;green_jumper_SAS&quot;</li>,
        ///  <li>&quot;black_jumper_SAS&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-connector-list")]
        public object EnclosureConnectorList
        {
            get
            {
                return this.EnclosureConnectorListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureConnectorListField);
            }
        }

        /// <summary>The maximum number of per-connector sensors installed. There is one sensor
        /// per board's worth of connectors. If a board provides SAS In and SAS Out connectors, that
        /// counts as one board.</summary>
        [XmlElement("enclosure-connector-max")]
        public object EnclosureConnectorMax
        {
            get
            {
                return this.EnclosureConnectorMaxField;
            }
            set
            {
                // Int32 members use the overload with two out parameters. It assigns both the
                // value and its Specified flag in one call, so the two cannot drift apart as long
                // as the property is used.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureConnectorMaxField, out this.EnclosureConnectorMaxSpecified);
            }
        }

        /// <summary>The connector part numbers of the enclosure.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The connector serial numbers of the enclosure.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The connector types of the enclosure.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The connector vendor list of the enclosure.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Command response provides the state of the enclosure's contact with all the
        /// disks, and the status of its SES processors.</summary>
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

        /// <summary>The sensor reading for current sensor with index "index".
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-current-sensor-list")]
        public object EnclosureCurrentSensorList
        {
            get
            {
                return this.EnclosureCurrentSensorListField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureCurrentSensorListField);
            }
        }

        /// <summary>The maximum number of current sensors installed.
        /// <para>Occurs: 0 to 1</para></summary>
        [XmlElement("enclosure-current-sensors-max")]
        public object EnclosureCurrentSensorsMax
        {
            get
            {
                return this.EnclosureCurrentSensorsMaxField;
            }
            set
            {
                // The value is stored as OntapiType.Int32 and EnclosureCurrentSensorsMaxSpecified
                // is updated in the same call. The per-sensor lists that follow stay typed as
                // String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureCurrentSensorsMaxField, out this.EnclosureCurrentSensorsMaxSpecified);
            }
        }

        /// <summary>True if overcurrent failed sensor with index "index" is signalling a failure.
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-current-sensors-overcurrent-failed-list")]
        public object EnclosureCurrentSensorsOvercurrentFailedList
        {
            get
            {
                return this.EnclosureCurrentSensorsOvercurrentFailedListField;
            }
            set
            {
                // The failed flags are stored as String, not Boolean. A caller testing for "true"
                // has to compare the text.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureCurrentSensorsOvercurrentFailedListField);
            }
        }

        /// <summary>The overcurrent fail threshold for current sensor with index "index".
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-current-sensors-overcurrent-failed-threshold-list")]
        public object EnclosureCurrentSensorsOvercurrentFailedThresholdList
        {
            get
            {
                return this.EnclosureCurrentSensorsOvercurrentFailedThresholdListField;
            }
            set
            {
                // The threshold is kept as String, so comparing it with a reading needs an
                // explicit parse. The readings are strings too.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureCurrentSensorsOvercurrentFailedThresholdListField);
            }
        }

        /// <summary>True if overcurrent warn sensor with index "index" is signalling a warning.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The overcurrent warning threshold for current sensor with index "index".
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The reading for current sensor with index "index".
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The number of bays available for disk drives.
        /// <para>Occurs: 0 to 1</para></summary>
        [XmlElement("enclosure-disk-bay-count")]
        public object EnclosureDiskBayCount
        {
            get
            {
                return this.EnclosureDiskBayCountField;
            }
            set
            {
                // The bay count goes through the Int32 overload and sets
                // EnclosureDiskBayCountSpecified. The disk list below is positional by bay,
                // starting at 0.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureDiskBayCountField, out this.EnclosureDiskBayCountSpecified);
            }
        }

        /// <summary>Current disk name in disk bay. Disk bays are numbered starting from 0. In
        /// this command, the "name" is the disk bay number.
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-disk-list")]
        public object EnclosureDiskList
        {
            get
            {
                return this.EnclosureDiskListField;
            }
            set
            {
                // Entries are positional by bay number starting at 0, so an empty bay still
                // occupies its position in the list.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureDiskListField);
            }
        }

        /// <summary>Shows the elements of the electronics subsystem, if there are any.
        /// Possible string response values:
        ///  <li>&quot;storage_repeater&quot;</li>,
        ///  <li>&quot;link_control&quot;</li>,
        ///  <li>&quot;top_saturn_ipa&quot;</li>,
        ///  <li>&quot;bottom_saturn_ipa&quot;</li>,
        ///  <li>&quot;entergy_virago_ipa&quot;</li>,
        ///  <li>&quot;pegasus_ipa&quot;</li>,
        ///  <li>&quot;hornet_ipa&quot;</li>,
        ///  <li>&quot;switch&quot;</li>,
        ///  <li>&quot;switch_power_fault_register&quot;</li>,
        ///  <li>&quot;sip&quot;</li>,
        ///  <li>&quot;mip&quot;</li>,
        ///  <li>&quot;mip_g2&quot;</li>,
        ///  <li>&quot;mipg2_3gb&quot;</li>,
        ///  <li>&quot;nytro_io&quot;</li>,
        ///  <li>&quot;unknown&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>For each element of the electronics subsystem, shows true if an error has
        /// been detected . Possible boolean response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The electronics types of the enclosure. Possible string response values:
        ///  <li>&quot;enclosure_management&quot;</li>,
        ///  <li>&quot;I_O_module_status&quot;</li>,
        ///  <li>&quot;interconnect&quot;</li>,
        ///  <li>&quot;protocol_interface&quot;</li>,
        ///  <li>&quot;controller&quot;</li>,
        ///  <li>&quot;loop_controller&quot;</li>,
        ///  <li>&quot;IOP_expander_controller&quot;</li>,
        ///  <li>&quot;I2C_expander&quot;</li>,
        ///  <li>&quot;switch_controller&quot;</li>,
        ///  <li>&quot;peripheral_controller&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The maximum number of electronics components installed.
        /// <para>Occurs: 0 to 1</para></summary>
        [XmlElement("enclosure-electronics-max")]
        public object EnclosureElectronicsMax
        {
            get
            {
                return this.EnclosureElectronicsMaxField;
            }
            set
            {
                // The value is stored as Int32 and EnclosureElectronicsMaxSpecified is set in the
                // same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureElectronicsMaxField, out this.EnclosureElectronicsMaxSpecified);
            }
        }

        /// <summary>The electronics part numbers of the enclosure.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The electronics serial numbers of the enclosure.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>A series of booleans that describe whether the fan element in the same
        /// position as the given boolean is failed.
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-fan-failed-list")]
        public object EnclosureFanFailedList
        {
            get
            {
                return this.EnclosureFanFailedListField;
            }
            set
            {
                // The entry at position n describes the fan at position n of EnclosureFanList, so
                // the two lists must be read with the same index.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureFanFailedListField);
            }
        }

        /// <summary>Each of the fan types.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The maximum number of fans that can be installed.
        /// <para>Occurs: 0 to 1</para></summary>
        [XmlElement("enclosure-fan-max")]
        public object EnclosureFanMax
        {
            get
            {
                return this.EnclosureFanMaxField;
            }
            set
            {
                // The value is stored as Int32 and EnclosureFanMaxSpecified is set with it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureFanMaxField, out this.EnclosureFanMaxSpecified);
            }
        }

        /// <summary>The current speed in rpm of the fan in the same position in
        /// &lt;enclosure-fan-list&gt;.
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-fan-speed-list")]
        public object EnclosureFanSpeedList
        {
            get
            {
                return this.EnclosureFanSpeedListField;
            }
            set
            {
                // Speeds in rpm are kept as strings. Parse them before doing arithmetic, for
                // example "3000" becomes 3000.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureFanSpeedListField);
            }
        }

        /// <summary>An ID that describes which SES manages this enclosure. Currently unused by
        /// the driver, but could be used to ensure that multiple SES's are managing the same
        /// enclosure.</summary>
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

        /// <summary>The enclosure's model id.</summary>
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

        /// <summary>The name used to identify the enclosure in CLI output.</summary>
        [XmlElement("enclosure-node-name")]
        public object EnclosureNodeName
        {
            get
            {
                return this.EnclosureNodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureNodeNameField);
            }
        }

        /// <summary>Indicates which enclosure this information structure applies to. This will
        /// be referred to throughout the documentation as the "Enclosure Number."</summary>
        [XmlElement("enclosure-number")]
        public object EnclosureNumber
        {
            get
            {
                return this.EnclosureNumberField;
            }
            set
            {
                // The enclosure number is stored as Int32 and EnclosureNumberSpecified is set with
                // it. This number is the key that identifies the enclosure.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureNumberField, out this.EnclosureNumberSpecified);
            }
        }

        /// <summary>For each power-supply element in the list,
        /// <code>&lt;enclosure-power-supply-failed-list&gt;</code> indicates whether each power
        /// supply element is in the fail state.
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-power-supply-failed-list")]
        public object EnclosurePowerSupplyFailedList
        {
            get
            {
                return this.EnclosurePowerSupplyFailedListField;
            }
            set
            {
                // Entries line up by position with EnclosurePowerSupplyList: entry i is the failed
                // state of power supply i.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosurePowerSupplyFailedListField);
            }
        }

        /// <summary>The element at position i is the type of power supply for power supply i.
        /// Possible string response values:
        ///  <li>&quot;internal&quot;</li>,
        ///  <li>&quot;external&quot;</li>,
        ///  <li>&quot;shared&quot;</li>,
        ///  <li>&quot;shared_external&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-power-supply-list")]
        public object EnclosurePowerSupplyList
        {
            get
            {
                return this.EnclosurePowerSupplyListField;
            }
            set
            {
                // Position i holds the type of power supply i. The failed, part number and serial
                // number lists are indexed the same way.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosurePowerSupplyListField);
            }
        }

        /// <summary>The maximum number of power supplies that can be installed.
        /// <para>Occurs: 0 to 1</para></summary>
        [XmlElement("enclosure-power-supply-max")]
        public object EnclosurePowerSupplyMax
        {
            get
            {
                return this.EnclosurePowerSupplyMaxField;
            }
            set
            {
                // The value is stored as Int32 and EnclosurePowerSupplyMaxSpecified is set with
                // it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosurePowerSupplyMaxField, out this.EnclosurePowerSupplyMaxSpecified);
            }
        }

        /// <summary>Power supply part numbers.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Power supply serial numbers.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The enclosure's product id.</summary>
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

        /// <summary>The enclosure's product revision number.</summary>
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

        /// <summary>The enclosure's serial number, string format.</summary>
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

        /// <summary>The enclosure's shelf address in string format.</summary>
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

        /// <summary>Temperature &lt;sensor-index&gt; current reading in degrees Celsius.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The number of temperature sensors installed.
        /// <para>Occurs: 0 to 1</para></summary>
        [XmlElement("enclosure-temp-sensor-max")]
        public object EnclosureTempSensorMax
        {
            get
            {
                return this.EnclosureTempSensorMaxField;
            }
            set
            {
                // The value is stored as Int32 and EnclosureTempSensorMaxSpecified is set with it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureTempSensorMaxField, out this.EnclosureTempSensorMaxSpecified);
            }
        }

        /// <summary>Overtemperature Failed, for each temperature &lt;sensor-index&gt;, in
        /// degrees Celsius. true = Overtemperature Failed; false = Temperature is within the shutdown
        /// limit. Possible boolean response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Overtemperature Failed Threshold, for each temperature &lt;sensor-index&gt;,
        /// in degrees Celsius. Shutdown when the reading is at or above this threshold.
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-temp-sensors-overtemp-failed-threshold-list")]
        public object EnclosureTempSensorsOvertempFailedThresholdList
        {
            get
            {
                return this.EnclosureTempSensorsOvertempFailedThresholdListField;
            }
            set
            {
                // The threshold is kept as a string in degrees Celsius. Failure applies at or
                // above it, so a reading of 70 against a threshold of "70" already counts as
                // failed.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsOvertempFailedThresholdListField);
            }
        }

        /// <summary>Overtemperature Warning, for each temperature &lt;sensor-index&gt;, in
        /// degrees Celsius. true = Failure is imminent; false = Temperature is safe. Possible boolean
        /// response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Overtemperature Warning Threshold, for each temperature &lt;sensor-index&gt;,
        /// in degrees Celsius. Give a warning notification when the reading is at or above this
        /// threshold.
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-temp-sensors-overtemp-warn-threshold-list")]
        public object EnclosureTempSensorsOvertempWarnThresholdList
        {
            get
            {
                return this.EnclosureTempSensorsOvertempWarnThresholdListField;
            }
            set
            {
                // The warning applies at or above this threshold. Warning thresholds are normally
                // lower than the matching failed threshold, but this setter does not check the
                // relationship.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsOvertempWarnThresholdListField);
            }
        }

        /// <summary>The current temperature reading for temperature sensor with index "index",
        /// in degrees Celsius.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Undertemperature Failed, for each temperature &lt;sensor-index&gt;, in
        /// degrees Celsius. true = Undertemperature Failed; false = Temperature is within the shutdown
        /// limit. Possible boolean response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Undertemperature Failed Threshold, for each temperature &lt;sensor-index&gt;,
        /// in degrees Celsius. Failure occurs when the reading is at or under this threshold.
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-temp-sensors-undertemp-failed-threshold-list")]
        public object EnclosureTempSensorsUndertempFailedThresholdList
        {
            get
            {
                return this.EnclosureTempSensorsUndertempFailedThresholdListField;
            }
            set
            {
                // The undertemperature failure applies at or under this threshold, not strictly
                // below it. The threshold is stored as a string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsUndertempFailedThresholdListField);
            }
        }

        /// <summary>Undertemperature Warning, for each temperature &lt;sensor-index&gt;, in
        /// degrees Celsius. true = Failure is imminent; false = Temperature is safe. Possible boolean
        /// response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Undertemperature Warning Threshold, for each temperature &lt;sensor-index&gt;,
        /// in degrees Celsius. Give a warning notification when the reading is at or under this
        /// threshold.
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-temp-sensors-undertemp-warn-threshold-list")]
        public object EnclosureTempSensorsUndertempWarnThresholdList
        {
            get
            {
                return this.EnclosureTempSensorsUndertempWarnThresholdListField;
            }
            set
            {
                // The undertemperature warning applies at or under this threshold. Index i matches
                // sensor i in the reading list.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTempSensorsUndertempWarnThresholdListField);
            }
        }

        /// <summary>The manufacturor of the Smart Network Enclosure.</summary>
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

        /// <summary>Voltage sensor current reading specified by the order in the
        /// <code>&lt;sensor-index&gt;</code>.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>The number of voltage sensors on the system.
        /// <para>Occurs: 0 to 1</para></summary>
        [XmlElement("enclosure-volt-sensors-max")]
        public object EnclosureVoltSensorsMax
        {
            get
            {
                return this.EnclosureVoltSensorsMaxField;
            }
            set
            {
                // The value is stored as Int32 and EnclosureVoltSensorsMaxSpecified is set with
                // it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EnclosureVoltSensorsMaxField, out this.EnclosureVoltSensorsMaxSpecified);
            }
        }

        /// <summary>Overvoltage Failed status of voltage sensor specified by the order in
        /// <code>&lt;sensor-index&gt;</code>. true = Overvoltage Failed; false = Voltage is within
        /// limits. Possible boolean response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Overvoltage Failure Threshold for voltage sensor specified by the order in
        /// <code>&lt;sensor-index&gt;</code>. Shutdown when the voltage reading as at or over the
        /// shutdown limit.
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-volt-sensors-overvolt-failed-threshold-list")]
        public object EnclosureVoltSensorsOvervoltFailedThresholdList
        {
            get
            {
                return this.EnclosureVoltSensorsOvervoltFailedThresholdListField;
            }
            set
            {
                // The overvoltage failure applies at or over this threshold, which is stored as a
                // string. It lines up by sensor index with EnclosureVoltSensorsReadingList.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorsOvervoltFailedThresholdListField);
            }
        }

        /// <summary>Overvoltage Warning status of voltage sensor specified by the order in
        /// <code>&lt;sensor-index&gt;</code>. true = Overvoltage Warning; false = Voltage is safe.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Overvoltage warning threshold for voltage sensor specified by the order in
        /// <code>&lt;sensor-index&gt;</code>. Give a warning notification when the voltage
        /// reading is at or over the shutdown threshold.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Voltage sensor current reading specified by the order in
        /// <code>&lt;sensor-index&gt;</code>.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Undervoltage Failed shutdown/fail status of voltage sensor specified by the
        /// order in <code>&lt;sensor-index&gt;</code>. true = Undervoltage Failed; false = Voltage is
        /// within limits. Possible boolean response values:
        ///  <li>&quot;true&quot;</li>,
        ///  <li>&quot;false&quot;</li>
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Undervoltage Failed shutdown threshold for voltage sensor specified by the
        /// order in <code>&lt;sensor-index&gt;</code>. Shutdown/fail when the voltage reading is at
        /// or under this threshold. Use this threshold to tell the enclosure to shut down on that
        /// voltage line.
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-volt-sensors-undervolt-failed-threshold-list")]
        public object EnclosureVoltSensorsUndervoltFailedThresholdList
        {
            get
            {
                return this.EnclosureVoltSensorsUndervoltFailedThresholdListField;
            }
            set
            {
                // The undervoltage failure applies at or under this threshold. Like the other
                // voltage lists, it is stored as String and indexed by sensor position.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorsUndervoltFailedThresholdListField);
            }
        }

        /// <summary>Undervoltage warning for voltage sensor specified by the order in
        /// <code>&lt;sensor-index&gt;</code>. true = Undervoltage Warning; false = Voltage is safe.
        /// <para>Occurs: 0 to many</para></summary>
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

        /// <summary>Undervoltage warning threshold for voltage sensor specified by the order in
        /// <code>&lt;sensor-index&gt;</code>. Give a warning notification when  the voltage reading
        /// is at or under this threshold. Use this threshold to tell the enclosure to warn that the
        /// voltage line is about to fail.
        /// <para>Occurs: 0 to many</para></summary>
        [XmlElement("enclosure-volt-sensors-undervolt-warn-threshold-list")]
        public object EnclosureVoltSensorsUndervoltWarnThresholdList
        {
            get
            {
                return this.EnclosureVoltSensorsUndervoltWarnThresholdListField;
            }
            set
            {
                // The undervoltage warning applies at or under this threshold. The setter replaces
                // the whole list on each assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureVoltSensorsUndervoltWarnThresholdListField);
            }
        }
        #endregion
    }
}
