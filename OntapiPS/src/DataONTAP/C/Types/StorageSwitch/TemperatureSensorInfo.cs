/*
 * Binds the temperature-sensor-info element for XmlSerializer. Name and Status are strings routed
 * through OntapiUtils.UpdateOntapiValueField with OntapiType.String. TemperatureReading is tagged
 * OntapiType.Int32 and uses the overload that also writes TemperatureReadingSpecified, and
 * XmlSerializer checks that flag before it emits temperature-reading.
 */
namespace DataONTAP.C.Types.StorageSwitch
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>Temperature sensor information.</summary>
    [XmlRootAttribute("temperature-sensor-info")]
    public class TemperatureSensorInfo : NaSerializable
    {
        private object NameField;
        [XmlElementAttribute("name")]
        public object Name { get { return this.NameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField); } }

        /// <summary>
        /// XmlIgnore keeps this out of serialization, so it is never populated from XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        private object StatusField;
        [XmlElementAttribute("status")]
        public object Status { get { return this.StatusField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField); } }

        private object TemperatureReadingField;
        /// <summary>
        /// Set by the TemperatureReading setter through an out argument on every assignment;
        /// writing it directly lasts only until the next reading is assigned.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool TemperatureReadingSpecified;
        [XmlElementAttribute("temperature-reading")]
        public object TemperatureReading { get { return this.TemperatureReadingField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TemperatureReadingField, out this.TemperatureReadingSpecified); } }
    }
}
