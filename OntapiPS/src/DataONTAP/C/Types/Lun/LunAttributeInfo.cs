/*
 * Holds one user-defined LUN attribute as a name/value pair that XML serialization maps to and
 * from a lun-attribute-info element, with both children marked required.
 */
namespace DataONTAP.C.Types.Lun {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using C = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    ///Information for user-defined LUN attribute
    /// </summary>

    [XmlRoot("lun-attribute-info")]
    public class LunAttributeInfo : NaSerializable {
        /// <summary>
        /// Both backing fields are typed object rather than string, and within this class they are
        /// written only by the setters below, which pass each value to OntapiUtils as
        /// OntapiType.String.
        /// </summary>
        private object NameField;
        private object ValueField;
        /// <summary>
        ///Attribute name.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public object Name {
            get {
                return NameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
            }
        }
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the serialized element.
        /// </summary>
        [XmlIgnore]
        public C.NcController NcController {get; set;}
        /// <summary>
        ///Attribute value.
        /// </summary>
        [XmlElement("value")]
        [Required]
        public object Value {
            get {
                return ValueField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ValueField);
            }
        }
    }
}
