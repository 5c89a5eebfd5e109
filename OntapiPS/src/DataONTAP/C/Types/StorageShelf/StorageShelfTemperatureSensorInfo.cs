/*
 * Holds one temperature sensor record under the storage-shelf-temperature-sensor-info root. The
 * thresholds, status, id and reading are object-typed and stored through
 * OntapiUtils.UpdateOntapiValueField with the String tag. TempIsAmbient is a nullable bool whose
 * setter maintains TempIsAmbientSpecified itself rather than through OntapiUtils. NcController is
 * excluded from serialization.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-temperature-sensor-info")]
    public class StorageShelfTemperatureSensorInfo : NaSerializable
    {
        /// <summary>
        /// The threshold fields are stored with the String tag, so nothing in this class compares
        /// readings against them numerically.
        /// </summary>
        private object HighCriticalThresholdField;
    
        private object HighWarningThresholdField;
    
        private bool? TempIsAmbientField;

        /// <summary>
        /// XmlSerializer checks this flag to decide whether temp-is-ambient is written. It is set
        /// only by the TempIsAmbient setter or by direct assignment.
        /// </summary>
        [XmlIgnore]
        public bool TempIsAmbientSpecified;

        private object TempLowCriticalThresholdField;
    
        private object TempLowWarningThresholdField;
    
        private object TempSensOpStatusField;
    
        private object TempSensorIdField;
    
        private object TempSensorReadingField;
    
        [System.Xml.Serialization.XmlElementAttribute("high-critical-threshold")]
        public object HighCriticalThreshold
        {
            get
            {
                return this.HighCriticalThresholdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HighCriticalThresholdField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("high-warning-threshold")]
        public object HighWarningThreshold
        {
            get
            {
                return this.HighWarningThresholdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HighWarningThresholdField);
            }
        }
    
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("temp-is-ambient")]
        public bool? TempIsAmbient
        {
            get
            {
                return this.TempIsAmbientField;
            }
            set
            {
                // The field and the flag are written together, so assigning TempIsAmbientField
                // directly would bypass the flag update on the next line.
                this.TempIsAmbientField = value;
                // Assigning true gives field true and flag true, and assigning false gives false
                // and true. Assigning null gives null and false, so the element is left out of the
                // XML.
                this.TempIsAmbientSpecified = value!=null;
            }
        }
    
        /// <summary>
        /// This threshold is stored the same way as the high thresholds; the type has no Specified
        /// flag for it, so it is emitted whenever a value is held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("temp-low-critical-threshold")]
        public object TempLowCriticalThreshold
        {
            get
            {
                return this.TempLowCriticalThresholdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TempLowCriticalThresholdField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("temp-low-warning-threshold")]
        public object TempLowWarningThreshold
        {
            get
            {
                return this.TempLowWarningThresholdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TempLowWarningThresholdField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("temp-sens-op-status")]
        public object TempSensOpStatus
        {
            get
            {
                return this.TempSensOpStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TempSensOpStatusField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("temp-sensor-id")]
        public object TempSensorId
        {
            get
            {
                return this.TempSensorIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TempSensorIdField);
            }
        }
    
        /// <summary>
        /// The reading is also String-tagged, so any unit or numeric parsing happens outside this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("temp-sensor-reading")]
        public object TempSensorReading
        {
            get
            {
                return this.TempSensorReadingField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TempSensorReadingField);
            }
        }
    }
}
