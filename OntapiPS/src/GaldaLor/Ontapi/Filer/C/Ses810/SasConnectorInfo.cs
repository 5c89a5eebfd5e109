/*
 * Maps a sas-connector-info XML element onto properties that XmlSerializer reads and writes, one
 * property per child element. Text and numeric values are typed as object, and each of their
 * setters passes the value and the expected OntapiType to OntapiUtils.UpdateOntapiValueField,
 * which assigns the backing field through an out parameter. The two connection flags skip that
 * call and are stored directly as nullable bools. SwapCount alone is paired with a
 * SwapCountSpecified flag that the same call writes, and the NcController reference never appears
 * in the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Ses810
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("sas-connector-info")]
    public class SasConnectorInfo : NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps this out of serialization, so an instance built by deserializing stays
        /// null here until code assigns NcController.
        /// </summary>
        private NcController _ncController;
        private object CableEndIdentifierField;
        private object CableLengthField;
        private object CableManufacturerField;
        private object CablePartNoField;
        private object CableSerialNoField;
        private object CableTechnologyField;
        private object CableTypeField;
        private object ConnectorDesignatorField;
        private object ConnectorNoField;
        /// <summary>
        /// Nullable, so an unset flag stays null and is kept apart from an explicit false; both
        /// flags start as null on a new instance.
        /// </summary>
        private Nullable<bool> IsCableConnectedField;
        private Nullable<bool> IsConnectorErrorField;
        private object ShelfModuleField;
        private object SwapCountField;
        
        [XmlIgnore]
        public NcController NcController
        {
            get { return this._ncController; }
            set { this._ncController = value; }
        }
        
        [XmlElement("cable-end-identifier")]
        public object CableEndIdentifier
        {
            get { return this.CableEndIdentifierField; }
            set {
                // C# requires the callee to assign an out argument before a normal return, so each
                // set replaces CableEndIdentifierField. The getter returns the field as that call
                // left it. The other string setters below follow the same pattern.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableEndIdentifierField);
            }
        }
        
        [XmlElement("cable-length")]
        public object CableLength
        {
            get { return this.CableLengthField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableLengthField);
            }
        }

        [XmlElement("cable-manufacturer")]
        public object CableManufacturer
        {
            get { return this.CableManufacturerField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableManufacturerField);
            }
        }

        [XmlElement("cable-part-no")]
        public object CablePartNo
        {
            get { return this.CablePartNoField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CablePartNoField);
            }
        }

        [XmlElement("cable-serial-no")]
        public object CableSerialNo
        {
            get { return this.CableSerialNoField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableSerialNoField);
            }
        }

        [XmlElement("cable-technology")]
        public object CableTechnology
        {
            get { return this.CableTechnologyField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableTechnologyField);
            }
        }

        [XmlElement("cable-type")]
        public object CableType
        {
            get { return this.CableTypeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableTypeField);
            }
        }

        [XmlElement("connector-designator")]
        public object ConnectorDesignator
        {
            get { return this.ConnectorDesignatorField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConnectorDesignatorField);
            }
        }

        /// <summary>
        /// Marked Required, like IsCableConnected, IsConnectorError and ShelfModule. Unlike the
        /// string members before it, the value is handed over as OntapiType.Int32.
        /// </summary>
        [Required]
        [XmlElement("connector-no")]
        public object ConnectorNo
        {
            get { return this.ConnectorNoField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ConnectorNoField);
            }
        }

        [Required]
        [XmlElement("is-cable-connected")]
        public Nullable<bool> IsCableConnected
        {
            get { return this.IsCableConnectedField; }
            // Stored exactly as given, with no OntapiUtils call, so assigning null keeps null.
            set { this.IsCableConnectedField = value; }
        }

        [Required]
        [XmlElement("is-connector-error")]
        public Nullable<bool> IsConnectorError
        {
            get { return this.IsConnectorErrorField; }
            set { this.IsConnectorErrorField = value; }
        }

        [Required]
        [XmlElement("shelf-module")]
        public object ShelfModule
        {
            get { return this.ShelfModuleField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfModuleField);
            }
        }

        [XmlElement("swap-count")]
        public object SwapCount
        {
            get { return this.SwapCountField; }
            set
            {
                // This overload also writes SwapCountSpecified through a second out parameter. Any
                // set through this property therefore overwrites a flag value that was assigned to
                // the field directly beforehand.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SwapCountField, out this.SwapCountSpecified);
            }
        }

        /// <summary>
        /// Under XmlSerializer's Specified naming convention, this public bool decides whether
        /// swap-count is written, and it is set when the element is read. XmlIgnore keeps the flag
        /// itself out of the XML. While false, as on a new instance, swap-count is omitted from the
        /// output.
        /// </summary>
        [XmlIgnore]
        public bool SwapCountSpecified;
    }
}
