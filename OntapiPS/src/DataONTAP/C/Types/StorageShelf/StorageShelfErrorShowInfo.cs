/*
 * Binds the storage-shelf-error-show-info element, a wider record than the error-info type that
 * adds a count and shelf identity fields. String properties go through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String. ErrorCount and ErrorId are tagged
 * OntapiType.Decimal and use the overload that also writes a Specified flag. XmlSerializer reads
 * those flags to decide whether error-count and error-id are emitted. The NcController member
 * stays outside the XML altogether.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>Information about shelf errors.</summary>
    [XmlRootAttribute("storage-shelf-error-show-info")]
    public class StorageShelfErrorShowInfo : NaSerializable
    {
        private object ComponentLocationField;
        [XmlElementAttribute("component-location")]
        public object ComponentLocation { get { return this.ComponentLocationField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ComponentLocationField); } }

        private object CorrectiveActionField;
        [XmlElementAttribute("corrective-action")]
        public object CorrectiveAction { get { return this.CorrectiveActionField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CorrectiveActionField); } }

        /// <summary>
        /// Holds whatever object the helper stores for the Decimal tag, so it should be converted
        /// before any arithmetic.
        /// </summary>
        private object ErrorCountField;
        /// <summary>
        /// Written by the ErrorCount setter through an out argument on every assignment, so setting
        /// it by hand lasts only until the next ErrorCount write.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ErrorCountSpecified;
        [XmlElementAttribute("error-count")]
        public object ErrorCount { get { return this.ErrorCountField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ErrorCountField, out this.ErrorCountSpecified); } }

        /// <summary>
        /// Uses the same Decimal pattern as ErrorCount, with an independent flag, so either element
        /// can be present without the other.
        /// </summary>
        private object ErrorIdField;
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
        /// XmlIgnore means XmlSerializer neither reads nor writes this member, so it must be
        /// assigned in code after deserialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        /// <summary>
        /// serial-number and shelf-serial-number are separate XML elements, each with its own
        /// backing field; setting one does not affect the other.
        /// </summary>
        private object SerialNumberField;
        [XmlElementAttribute("serial-number")]
        public object SerialNumber { get { return this.SerialNumberField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField); } }

        private object ShelfComponentField;
        [XmlElementAttribute("shelf-component")]
        public object ShelfComponent { get { return this.ShelfComponentField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfComponentField); } }

        private object ShelfNameField;
        [XmlElementAttribute("shelf-name")]
        public object ShelfName { get { return this.ShelfNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfNameField); } }

        /// <summary>
        /// Like every string member here, the setter uses the single-out overload and so has no
        /// Specified flag.
        /// </summary>
        private object ShelfSerialNumberField;
        [XmlElementAttribute("shelf-serial-number")]
        public object ShelfSerialNumber { get { return this.ShelfSerialNumberField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfSerialNumberField); } }

        /// <summary>
        /// Same string pattern as the other identity fields; XmlSerializer decides whether to emit
        /// it from the stored value alone.
        /// </summary>
        private object ShelfUidField;
        [XmlElementAttribute("shelf-uid")]
        public object ShelfUid { get { return this.ShelfUidField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfUidField); } }
    }
}
