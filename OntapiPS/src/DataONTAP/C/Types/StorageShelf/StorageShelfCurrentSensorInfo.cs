/*
 * Binds the storage-shelf-current-sensor-info element for XmlSerializer, with one property for
 * each child element. Every setter hands its value to OntapiUtils.UpdateOntapiValueField tagged
 * OntapiType.String. Because the backing field is an out argument, the field is overwritten on
 * each assignment that returns normally.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>Information about current sensors.</summary>
    [XmlRootAttribute("storage-shelf-current-sensor-info")]
    public class StorageShelfCurrentSensorInfo : NaSerializable
    {
        private object CurrentOpStatusField;
        [XmlElementAttribute("current-op-status")]
        public object CurrentOpStatus { get { return this.CurrentOpStatusField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentOpStatusField); } }

        private object CurrentSensorIdField;
        [XmlElementAttribute("current-sensor-id")]
        public object CurrentSensorId { get { return this.CurrentSensorIdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentSensorIdField); } }

        private object CurrentSensorLocationField;
        [XmlElementAttribute("current-sensor-location")]
        public object CurrentSensorLocation { get { return this.CurrentSensorLocationField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentSensorLocationField); } }

        /// <summary>
        /// The reading is tagged OntapiType.String, so callers who want to compute with it must
        /// convert the stored object themselves.
        /// </summary>
        private object CurrentSensorReadingField;
        [XmlElementAttribute("current-sensor-reading")]
        public object CurrentSensorReading { get { return this.CurrentSensorReadingField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentSensorReadingField); } }

        /// <summary>
        /// Excluded from XML by XmlIgnore, so it is never filled from a reply and must be set in
        /// code.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
    }
}
