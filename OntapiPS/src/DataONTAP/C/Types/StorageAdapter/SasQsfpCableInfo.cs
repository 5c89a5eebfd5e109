/*
 * Maps the sas-qsfp-cable-info element, the child of SasQsfpCable, to seven cable attributes held
 * in object-typed fields. Each setter passes its value to OntapiUtils.UpdateOntapiValueField
 * tagged OntapiType.String, which assigns the field through an out parameter, and each getter
 * returns the field as stored. No property reads or depends on another, so they can be assigned in
 * any order. NcController travels with the data without being mapped to XML.
 */
namespace DataONTAP.C.Types.StorageAdapter
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// None of these properties carries [Required], so any of them may be missing from a reply.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("sas-qsfp-cable-info")]
    public class SasQsfpCableInfo : NaSerializable
    {
    
#region fields
        /// <summary>
        /// Not the same value as CableSerialNumberField: the two map to the distinct elements
        /// attached-serial-number and cable-serial-number, so keep each property paired with its
        /// own field.
        /// </summary>
        private global::System.Object AttachedSerialNumberField;
        
        /// <summary>
        /// Held as an opaque String-tagged value; no set of allowed identifiers is checked in this
        /// class.
        /// </summary>
        private global::System.Object CableEndIdentifierField;
        
        /// <summary>
        /// The cable length is kept as a string, not a number, so any unit text in it is kept as
        /// received.
        /// </summary>
        private global::System.Object CableLengthField;
        
        private global::System.Object CableManufacturerField;
        
        private global::System.Object CablePartNumberField;
        
        private global::System.Object CableSerialNumberField;
        
        /// <summary>
        /// Technology is free text here rather than an enum, so no fixed list of technologies is
        /// applied when it is set.
        /// </summary>
        private global::System.Object CableTechnologyField;
#endregion fields
            /// <summary>
            /// Every setter below goes through the String helper, so assign through the properties
            /// rather than the fields.
            /// </summary>
            [System.Xml.Serialization.XmlElement("attached-serial-number")]
            public global::System.Object AttachedSerialNumber
            {
                // Null until something assigns the property, since the backing field has no
                // initializer.
                get
                {
                    return this.AttachedSerialNumberField;
                }
                set
                {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AttachedSerialNumberField);
                }
            }
            [System.Xml.Serialization.XmlElement("cable-end-identifier")]
            public global::System.Object CableEndIdentifier
            {
                get
                {
                    return this.CableEndIdentifierField;
                }
                // Because the field is an out argument, the helper must assign it before returning
                // normally, so every call replaces the previous identifier.
                set
                {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableEndIdentifierField);
                }
            }
            [System.Xml.Serialization.XmlElement("cable-length")]
            public global::System.Object CableLength
            {
                get
                {
                    return this.CableLengthField;
                }
                set
                {
                    // Tagged OntapiType.String even though it is a length; do not read it as an
                    // integer.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableLengthField);
                }
            }
            [System.Xml.Serialization.XmlElement("cable-manufacturer")]
            public global::System.Object CableManufacturer
            {
                get
                {
                    return this.CableManufacturerField;
                }
                set
                {
                    // Goes through the same String-tagged path as the other values; this class
                    // itself neither trims nor normalises the manufacturer text.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableManufacturerField);
                }
            }
            [System.Xml.Serialization.XmlElement("cable-part-number")]
            public global::System.Object CablePartNumber
            {
                get
                {
                    return this.CablePartNumberField;
                }
                set
                {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CablePartNumberField);
                }
            }
            [System.Xml.Serialization.XmlElement("cable-serial-number")]
            public global::System.Object CableSerialNumber
            {
                get
                {
                    return this.CableSerialNumberField;
                }
                set
                {
                    // Setting this changes only CableSerialNumberField; AttachedSerialNumber is
                    // left as it was.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableSerialNumberField);
                }
            }
            [System.Xml.Serialization.XmlElement("cable-technology")]
            public global::System.Object CableTechnology
            {
                get
                {
                    return this.CableTechnologyField;
                }
                set
                {
                    // Last element in property order; like the others it may be left unset, in
                    // which case the getter gives null.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableTechnologyField);
                }
            }

        /// <summary>
        /// Set in code, never restored from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

    }
}
