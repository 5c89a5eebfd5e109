/*
 * Binds the storage-shelf-fc-port-info element for XmlSerializer, with one property for each of
 * the three port elements. Each setter passes the incoming value to
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String. No member has a Specified flag.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>Information about FC-ports of storage shelves.</summary>
    [XmlRootAttribute("storage-shelf-fc-port-info")]
    public class StorageShelfFcPortInfo : NaSerializable
    {
        private object FcPortIdField;
        [XmlElementAttribute("fc-port-id")]
        public object FcPortId { get { return this.FcPortIdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FcPortIdField); } }

        private object FcPortModeField;
        [XmlElementAttribute("fc-port-mode")]
        public object FcPortMode { get { return this.FcPortModeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FcPortModeField); } }

        private object FcPortOpStatusField;
        [XmlElementAttribute("fc-port-op-status")]
        public object FcPortOpStatus { get { return this.FcPortOpStatusField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FcPortOpStatusField); } }

        /// <summary>
        /// XmlIgnore keeps this out of the XML, so deserialized instances leave it unset until code
        /// assigns it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
    }
}
