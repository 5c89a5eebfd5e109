namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>Information about a temperature sensor contained in a shelf module.</para>
    /// </summary>
    [XmlRoot("temp-sensor-info")]
    public class TempSensorInfo : NaSerializable
    {
        /// <summary>
        /// Prints the element index, or an asterisk when it is absent, so a sensor with no index
        /// still shows a placeholder rather than an empty string.
        /// </summary>
        public override string ToString()
        {
            if (!this.TempSensorElementNo.HasValue) return "*";
            return this.TempSensorElementNo.Value.ToString();
        }

        /// <summary>
        /// <para>The warning status of the temperature sensor measured in Celsius
        /// by using the SES protocol temperature sensor status value:
        /// <list type="bullet">
        /// <item><code>ok</code></item>
        /// <item><code>below-low-critical</code></item>
        /// <item><code>below-low-warning</code></item>
        /// <item><code>above-high-warning</code></item>
        /// <item><code>above-high-critical</code></item>
        /// <item><code>not-available</code></item>
        /// <item><code>not-installed</code></item>
        /// <item><code>unknown</code></item>
        /// </list>
        /// </para>
        /// </summary>
        [XmlElement("temp-sensor-current-condition")]
        public string TempSensorCurrentCondition 
        {
            get { return this.TempSensorCurrentConditionField; }
            set { this.TempSensorCurrentConditionField = value; }
        }
        private string TempSensorCurrentConditionField;

        /// <summary>
        /// <para>The current temperature of the temperature sensor in Celsius</para>
        /// </summary>
        [XmlElement("temp-sensor-current-temperature")]
        [Range(0, 255)]
        public int? TempSensorCurrentTemperature 
        {
            get { return this.TempSensorCurrentTemperatureField; }
            // Setting a value also sets the matching Specified flag, which the XML serializer
            // reads when deciding whether to write the element; assigning null clears the flag, so
            // the element is left out.
            set { this.TempSensorCurrentTemperatureField = value; this.TempSensorCurrentTemperatureSpecified = (value != null); }
        }
        private int? TempSensorCurrentTemperatureField;
        /// <summary>
        /// XmlIgnore keeps the flag itself from being serialized as an element.
        /// </summary>
        [XmlIgnore]
        public bool TempSensorCurrentTemperatureSpecified;

        /// <summary>
        /// <para>The SES element index of the temperature sensor.  This is the instance number of the 
        /// temp sensor among its siblings.  The first temperature sensor has an index 
        /// of zero.</para>
        /// </summary>
        [XmlElement("temp-sensor-element-no")]
        [Required]
        [Range(0, 255)]
        public int? TempSensorElementNo 
        {
            // Zero-based: with three sensors the indices are 0, 1 and 2.
            get { return this.TempSensorElementNoField; }
            set { this.TempSensorElementNoField = value; }
        }
        private int? TempSensorElementNoField;

        /// <summary>
        /// <para>The high critical temperature threshold of the temperature sensor in Celsius beyond
        /// which the shelf will be automatically powered off to prevent damage to the shelf</para>
        /// </summary>
        [XmlElement("temp-sensor-hi-critical")]
        [Required]
        [Range(0, 255)]
        public int? TempSensorHiCritical 
        {
            // Required thresholds have no Specified flag, so they are treated as always present.
            get { return this.TempSensorHiCriticalField; }
            set { this.TempSensorHiCriticalField = value; }
        }
        private int? TempSensorHiCriticalField;

        /// <summary>
        /// <para>The high warning temperature threshold of the temperature sensor in Celsius</para>
        /// </summary>
        [XmlElement("temp-sensor-hi-warning")]
        [Required]
        [Range(0, 255)]
        public int? TempSensorHiWarning 
        {
            get { return this.TempSensorHiWarningField; }
            set { this.TempSensorHiWarningField = value; }
        }
        private int? TempSensorHiWarningField;

        /// <summary>
        /// <para><code>true</code> if the temperature sensor measures ambient temperature.</para>
        /// </summary>
        [XmlElement("temp-sensor-is-ambient")]
        public bool? TempSensorIsAmbient 
        {
            get { return this.TempSensorIsAmbientField; }
            // The same Specified pattern as the temperature: null clears the flag so the element
            // is omitted.
            set { this.TempSensorIsAmbientField = value; this.TempSensorIsAmbientSpecified = (value != null); }
        }
        private bool? TempSensorIsAmbientField;
        [XmlIgnore]
        public bool TempSensorIsAmbientSpecified;

        /// <summary>
        /// <para><code>true</code> if temperature sensor is not working properly; <code>false</code> otherwise</para>
        /// </summary>
        [XmlElement("temp-sensor-is-error")]
        public bool? TempSensorIsError 
        {
            get { return this.TempSensorIsErrorField; }
            set { this.TempSensorIsErrorField = value; this.TempSensorIsErrorSpecified = (value != null); }
        }
        private bool? TempSensorIsErrorField;
        [XmlIgnore]
        public bool TempSensorIsErrorSpecified;

        /// <summary>
        /// <para><code>true</code> if the temperature sensor is not installed; <code>false</code> otherwise</para>
        /// </summary>
        [XmlElement("temp-sensor-is-not-installed")]
        public string TempSensorIsNotInstalled 
        {
            // Held as a string, not bool? like the other flags, so callers compare text rather
            // than testing a boolean.
            get { return this.TempSensorIsNotInstalledField; }
            set { this.TempSensorIsNotInstalledField = value; }
        }
        private string TempSensorIsNotInstalledField;

        /// <summary>
        /// <para>The low critical temperature threshold of the temperature sensor in Celsius</para>
        /// </summary>
        [XmlElement("temp-sensor-low-critical")]
        [Required]
        [Range(0, 255)]
        public int? TempSensorLowCritical 
        {
            get { return this.TempSensorLowCriticalField; }
            set { this.TempSensorLowCriticalField = value; }
        }
        private int? TempSensorLowCriticalField;

        /// <summary>
        /// <para>The low warning temperature threshold of the temperature sensor in Celsius</para>
        /// </summary>
        [XmlElement("temp-sensor-low-warning")]
        [Required]
        [Range(0, 255)]
        public int? TempSensorLowWarning 
        {
            get { return this.TempSensorLowWarningField; }
            set { this.TempSensorLowWarningField = value; }
        }
        private int? TempSensorLowWarningField;
    }
}
