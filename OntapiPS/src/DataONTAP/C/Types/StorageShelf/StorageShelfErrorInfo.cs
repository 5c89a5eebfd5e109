/*
 * Binds the storage-shelf-error-info element for XmlSerializer. Most properties are strings routed
 * through OntapiUtils.UpdateOntapiValueField with OntapiType.String. ErrorId is the exception: it
 * is tagged OntapiType.Decimal and uses the overload with a second out parameter, which writes
 * ErrorIdSpecified on every assignment. XmlSerializer reads that flag to decide whether error-id
 * appears in the output.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>Information about shelf errors.</summary>
    [XmlRootAttribute("storage-shelf-error-info")]
    public class StorageShelfErrorInfo : NaSerializable
    {
        private object ComponentLocationField;
        [XmlElementAttribute("component-location")]
        public object ComponentLocation { get { return this.ComponentLocationField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ComponentLocationField); } }

        private object CorrectiveActionField;
        [XmlElementAttribute("corrective-action")]
        public object CorrectiveAction { get { return this.CorrectiveActionField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CorrectiveActionField); } }

        /// <summary>
        /// The value is kept as object, so a reader must cast or convert what the helper stored.
        /// </summary>
        private object ErrorIdField;
        /// <summary>
        /// The ErrorId setter writes this through an out argument, so any direct assignment is
        /// replaced the next time ErrorId is set.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ErrorIdSpecified;
        [XmlElementAttribute("error-id")]
        public object ErrorId { get { return this.ErrorIdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ErrorIdField, out this.ErrorIdSpecified); } }

        private object ErrorSeverityField;
        [XmlElementAttribute("error-severity")]
        public object ErrorSeverity { get { return this.ErrorSeverityField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorSeverityField); } }

        private object ErrorTextField;
        [XmlElementAttribute("error-text")]
        public object ErrorText { get { return this.ErrorTextField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorTextField); } }

        private object ErrorTypeField;
        [XmlElementAttribute("error-type")]
        public object ErrorType { get { return this.ErrorTypeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorTypeField); } }

        /// <summary>
        /// Kept out of XML by XmlIgnore; it holds in-memory state only and survives no round trip
        /// through the serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        /// <summary>
        /// Declared after NcController but serialized like the other string elements, since only
        /// XmlElement members take part in the XML.
        /// </summary>
        private object ShelfComponentField;
        [XmlElementAttribute("shelf-component")]
        public object ShelfComponent { get { return this.ShelfComponentField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfComponentField); } }
    }
}
