/*
 * Holds the SES identity of one shelf as a record mapped to XML by XmlSerializer. Each scalar
 * property stores an object, and its setter passes the value and its expected OntapiType to
 * OntapiUtils.UpdateOntapiValueField, which writes the backing field through an out parameter.
 * Only the source id uses the overload that also writes a Specified flag, which XmlSerializer
 * reads to decide whether to emit that element. The NcController link is left out of the XML, so a
 * deserialized instance has no controller until a caller sets one.
 */
namespace GaldaLor.Ontapi.Filer.C.Ses810
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Generic SES identity and configuration-access details for one shelf.
    /// </summary>
    [XmlRoot("ses-generic-info")]
    public class SesGenericInfo : NaSerializable
    {
        /// <summary>
        /// Plain reference with no checks. Because the property is XmlIgnore, it lasts only in
        /// memory and is lost in a serialize and deserialize round trip.
        /// </summary>
        private NcController _ncController;
        /// <summary>
        /// The backing fields are typed object so they can hold whatever UpdateOntapiValueField
        /// produces for the declared OntapiType. Assigning them directly in this class would skip
        /// that step.
        /// </summary>
        private object SesConfigAccessField;
        private object SesConfigAccessControllerNameField;
        private object SesConfigAccessShelfIdField;
        private object SesConfigAccessSourceIdField;
        private object SesLogicalIdField;
        private object SesProductIdField;
        private object SesProductRevisionField;
        private object SesVendorIdField;
        
        [XmlIgnore]
        public NcController NcController
        {
            get { return this._ncController; }
            set { this._ncController = value; }
        }
        
        /// <summary>
        /// Optional string with no Specified flag, so XmlSerializer writes the element only when
        /// the field is non-null.
        /// </summary>
        [XmlElement("ses-config-access")]
        public object SesConfigAccess
        {
            get { return this.SesConfigAccessField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SesConfigAccessField);
            }
        }

        [XmlElement("ses-config-access-controller-name")]
        public object SesConfigAccessControllerName
        {
            get { return this.SesConfigAccessControllerNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SesConfigAccessControllerNameField);
            }
        }

        [XmlElement("ses-config-access-shelf-id")]
        public object SesConfigAccessShelfId
        {
            get { return this.SesConfigAccessShelfIdField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SesConfigAccessShelfIdField);
            }
        }

        /// <summary>
        /// Source id is the only Int64 here. Its setter also updates
        /// SesConfigAccessSourceIdSpecified.
        /// </summary>
        [XmlElement("ses-config-access-source-id")]
        public object SesConfigAccessSourceId
        {
            get { return this.SesConfigAccessSourceIdField; }
            set
            {
                // Passing the flag as the second out parameter keeps it in step with the value. If
                // the backing field were assigned on its own, the flag would keep its old value
                // and the element's presence in the XML would no longer follow the field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SesConfigAccessSourceIdField, out this.SesConfigAccessSourceIdSpecified);
            }
        }

        /// <summary>
        /// XmlSerializer checks this flag by naming convention. If it is false,
        /// ses-config-access-source-id is left out of the output.
        /// </summary>
        [XmlIgnore]
        public bool SesConfigAccessSourceIdSpecified;

        /// <summary>
        /// The logical id, product revision and vendor id are required. Product id and the
        /// config-access fields are not.
        /// </summary>
        [Required]
        [XmlElement("ses-logical-id")]
        public object SesLogicalId
        {
            // The setter itself does not reject null even though the property is marked
            // [Required]. A null value goes to UpdateOntapiValueField like any other.
            get { return this.SesLogicalIdField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SesLogicalIdField);
            }
        }

        [XmlElement("ses-product-id")]
        public object SesProductId
        {
            get { return this.SesProductIdField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SesProductIdField);
            }
        }

        [Required]
        [XmlElement("ses-product-revision")]
        public object SesProductRevision
        {
            get { return this.SesProductRevisionField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SesProductRevisionField);
            }
        }

        [Required]
        [XmlElement("ses-vendor-id")]
        public object SesVendorId
        {
            get { return this.SesVendorIdField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SesVendorIdField);
            }
        }
    }
}
