/*
 * Binds the storage-shelf-cooling-fan-info element for XmlSerializer, with one property per child
 * element. Every setter sends the incoming value through OntapiUtils.UpdateOntapiValueField as
 * OntapiType.String, which writes the backing field through an out parameter.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>Information about cooling fans of storage shelves.</summary>
    [XmlRootAttribute("storage-shelf-cooling-fan-info")]
    public class StorageShelfCoolingFanInfo : NaSerializable
    {
        private object FanIdField;
        [XmlElementAttribute("fan-id")]
        public object FanId { get { return this.FanIdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FanIdField); } }

        private object FanLocationField;
        [XmlElementAttribute("fan-location")]
        public object FanLocation { get { return this.FanLocationField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FanLocationField); } }

        private object FanOpStatusField;
        [XmlElementAttribute("fan-op-status")]
        public object FanOpStatus { get { return this.FanOpStatusField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FanOpStatusField); } }

        /// <summary>
        /// Despite the name, fan-rpm is tagged OntapiType.String like its siblings, so it has no
        /// Specified companion that controls whether it is emitted.
        /// </summary>
        private object FanRpmField;
        [XmlElementAttribute("fan-rpm")]
        public object FanRpm { get { return this.FanRpmField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FanRpmField); } }

        /// <summary>
        /// XmlIgnore keeps this off the XML in both directions, so deserialization leaves it unset
        /// and code must assign it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
    }
}
