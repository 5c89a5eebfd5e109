/*
 * Holds one voltage sensor record under the storage-shelf-voltage-sensor-info root, with
 * op-status, id, location and reading elements. Every data property is object-typed and stored
 * through OntapiUtils.UpdateOntapiValueField with the String tag, and none has a Specified flag.
 * NcController is excluded from serialization.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-voltage-sensor-info")]
    public class StorageShelfVoltageSensorInfo : NaSerializable
    {
        private object VoltageOpStatusField;
    
        private object VoltageSensorIdField;
    
        private object VoltageSensorLocationField;
    
        private object VoltageSensorReadingField;
    
        /// <summary>
        /// XmlIgnore keeps this reference out of the XML, so it is null after deserialization until
        /// a caller sets it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        /// <summary>
        /// Each setter in this type has the same shape: the value and the String tag go to
        /// OntapiUtils.UpdateOntapiValueField, which writes the backing field via out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("voltage-op-status")]
        public object VoltageOpStatus
        {
            get
            {
                return this.VoltageOpStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VoltageOpStatusField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("voltage-sensor-id")]
        public object VoltageSensorId
        {
            get
            {
                return this.VoltageSensorIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VoltageSensorIdField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("voltage-sensor-location")]
        public object VoltageSensorLocation
        {
            get
            {
                return this.VoltageSensorLocationField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VoltageSensorLocationField);
            }
        }
    
        /// <summary>
        /// The reading is stored with the String tag rather than a numeric one, so this class
        /// performs no numeric conversion or range check on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("voltage-sensor-reading")]
        public object VoltageSensorReading
        {
            get
            {
                return this.VoltageSensorReadingField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VoltageSensorReadingField);
            }
        }
    }
}
