namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>Information about a current sensor contained in a shelf power supply module.</para>
    /// </summary>
    [XmlRoot("current-sensor-info")]
    public class CurrentSensorInfo : NaSerializable
    {
        /// <summary>
        /// <para>The position number of the Current Sensor element within a group of Current Sensors 
        /// assigned to the Power Supply Unit. The Player Addressing domain element numbers range from 1-20.</para>
        /// </summary>
        [XmlElement("current-sensor-no")]
        [Required]
        [Range(1, 20)]
        public int? CurrentSensorNo 
        {
            // One-based with a range of 1 to 20, so 0 is not a valid sensor number.
            get { return this.CurrentSensorNoField; }
            set { this.CurrentSensorNoField = value; }
        }
        private int? CurrentSensorNoField;

        /// <summary>
        /// <para>Whether or not the sensor is reporting an error</para>
        /// </summary>
        [XmlElement("is-sensor-error")]
        public bool? IsSensorError 
        {
            get { return this.IsSensorErrorField; }
            // Setting the value updates IsSensorErrorSpecified; null clears it so the element is
            // not written.
            set { this.IsSensorErrorField = value; this.IsSensorErrorSpecified = (value != null); }
        }
        private bool? IsSensorErrorField;
        [XmlIgnore]
        public bool IsSensorErrorSpecified;

        /// <summary>
        /// <para>Whether or not the sensor exists within the PSU</para>
        /// </summary>
        [XmlElement("is-sensor-not-installed")]
        public bool? IsSensorNotInstalled 
        {
            get { return this.IsSensorNotInstalledField; }
            set { this.IsSensorNotInstalledField = value; this.IsSensorNotInstalledSpecified = (value != null); }
        }
        private bool? IsSensorNotInstalledField;
        [XmlIgnore]
        public bool IsSensorNotInstalledSpecified;

        /// <summary>
        /// <para>The SES/SCSI IF port status of the Current Sensor.</para>
        /// </summary>
        [XmlElement("sensor-condition")]
        public string SensorCondition 
        {
            get { return this.SensorConditionField; }
            set { this.SensorConditionField = value; }
        }
        private string SensorConditionField;

        /// <summary>
        /// <para>The current sensor reading within the power supply in amperes</para>
        /// </summary>
        [XmlElement("sensor-reading")]
        public string SensorReading 
        {
            // The reading is kept as text, so callers must parse it themselves to get a numeric
            // ampere value.
            get { return this.SensorReadingField; }
            set { this.SensorReadingField = value; }
        }
        private string SensorReadingField;
    }
}
