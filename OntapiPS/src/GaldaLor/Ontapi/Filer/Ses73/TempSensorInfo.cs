/*
 * Maps one temp-sensor-info XML element to a typed object for the XmlSerializer. Each property
 * reads or writes one child element, named in its XmlElement attribute, and is backed by a private
 * field. The three nullable properties that have a public ...Specified twin follow the
 * serializer's presence rule: their setters raise the flag, and the serializer sets it when it
 * reads the element. ToString gives a short label taken from the element number.
 */
namespace GaldaLor.Ontapi.Filer.Ses73 {
    /// <summary>
    /// The global:: prefix is needed here. Inside the GaldaLor.Ontapi.Filer namespaces, a bare
    /// System resolves to GaldaLor.Ontapi.Filer.System instead of the framework namespace.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("temp-sensor-info")]
    public class TempSensorInfo : NaSerializable {
        private string TempSensorCurrentConditionField;
        
        private long? TempSensorCurrentTemperatureField;
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. The serializer pairs it with
        /// TempSensorCurrentTemperature by name and writes that element only while the flag is
        /// true. The flag is public, so a caller can clear it to drop the element after a value was
        /// set.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool TempSensorCurrentTemperatureSpecified;
        
        /// <summary>
        /// The element number has no Specified twin. It is also the value ToString reports.
        /// </summary>
        private long? TempSensorElementNoField;
        
        private long? TempSensorHiCriticalField;
        
        private long? TempSensorHiWarningField;
        
        /// <summary>
        /// This follows the same Specified pattern as the current temperature. The flag, not a null
        /// check, decides whether temp-sensor-is-ambient is written.
        /// </summary>
        private bool? TempSensorIsAmbientField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool TempSensorIsAmbientSpecified;
        
        /// <summary>
        /// This is paired with TempSensorIsErrorSpecified in the same way. Reading an is-error
        /// element turns the flag on.
        /// </summary>
        private bool? TempSensorIsErrorField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool TempSensorIsErrorSpecified;
        
        /// <summary>
        /// This is kept as a string instead of bool?, so its text passes through unparsed and it
        /// needs no Specified flag.
        /// </summary>
        private string TempSensorIsNotInstalledField;
        
        private long? TempSensorLowCriticalField;
        
        private long? TempSensorLowWarningField;
		
		public override string ToString() {
			// A missing element number gives "*" so the object still has a label. For example,
			// element number 7 gives "7".
			if (!TempSensorElementNo.HasValue) { return "*"; }
			return TempSensorElementNo.Value.ToString();
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("temp-sensor-current-condition")]
        public string TempSensorCurrentCondition {
            get {
                return this.TempSensorCurrentConditionField;
            }
            set {
                this.TempSensorCurrentConditionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("temp-sensor-current-temperature")]
        public long? TempSensorCurrentTemperature {
            get {
                return this.TempSensorCurrentTemperatureField;
            }
            set {
                this.TempSensorCurrentTemperatureField = value;
                // Any assignment, including null, marks the element for writing. Set
                // TempSensorCurrentTemperatureSpecified to false afterwards to leave it out.
                this.TempSensorCurrentTemperatureSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("temp-sensor-element-no")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? TempSensorElementNo {
            get {
                return this.TempSensorElementNoField;
            }
            set {
                this.TempSensorElementNoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("temp-sensor-hi-critical")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? TempSensorHiCritical {
            get {
                return this.TempSensorHiCriticalField;
            }
            set {
                this.TempSensorHiCriticalField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("temp-sensor-hi-warning")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? TempSensorHiWarning {
            get {
                return this.TempSensorHiWarningField;
            }
            set {
                this.TempSensorHiWarningField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("temp-sensor-is-ambient")]
        public bool? TempSensorIsAmbient {
            get {
                return this.TempSensorIsAmbientField;
            }
            set {
                this.TempSensorIsAmbientField = value;
                // Setting any value, null included, turns TempSensorIsAmbientSpecified on.
                this.TempSensorIsAmbientSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("temp-sensor-is-error")]
        public bool? TempSensorIsError {
            get {
                return this.TempSensorIsErrorField;
            }
            set {
                this.TempSensorIsErrorField = value;
                // As with the other flagged properties, assignment alone marks
                // temp-sensor-is-error as present.
                this.TempSensorIsErrorSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("temp-sensor-is-not-installed")]
        public string TempSensorIsNotInstalled {
            get {
                return this.TempSensorIsNotInstalledField;
            }
            set {
                this.TempSensorIsNotInstalledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("temp-sensor-low-critical")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? TempSensorLowCritical {
            get {
                return this.TempSensorLowCriticalField;
            }
            set {
                this.TempSensorLowCriticalField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("temp-sensor-low-warning")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? TempSensorLowWarning {
            get {
                return this.TempSensorLowWarningField;
            }
            set {
                this.TempSensorLowWarningField = value;
            }
        }
    }
}
