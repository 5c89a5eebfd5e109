/*
 * Describes one SAS connector and its cable for XmlSerializer. Most members are object-typed and
 * set through OntapiUtils.UpdateOntapiValueField with a String tag. connector-no and swap-count
 * use Int32, and only swap-count gets a Specified flag from that call. The two Nullable<bool>
 * members, is-cable-connected and is-connector-error, are Required, and their setters just store
 * the value with no Specified flag. The Required members are connector-no, those two flags and
 * shelf-module. The cable fields and connector-designator are optional but have no flag either.
 */
namespace DataONTAP.C.Types.Ses
{
    using global::System;
    using global::System.Linq;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    ///<summary>
    ///<para>A SAS Connector Element. </para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sas-connector-info")]
    public class SasConnectorInfo: NaSerializable
    {
        
        #region Fields
        
        private object CableEndIdentifierField;
        
        /// <summary>
        /// Tagged String by its setter, so code reading CableLength should not assume a numeric
        /// type.
        /// </summary>
        private object CableLengthField;
        
        private object CableManufacturerField;
        
        private object CablePartNoField;
        
        private object CableSerialNoField;
        
        private object CableTechnologyField;
        
        private object CableTypeField;
        
        /// <summary>
        /// Uses the String tag, unlike ConnectorNo, which pairs with it but uses Int32.
        /// </summary>
        private object ConnectorDesignatorField;
        
        private object ConnectorNoField;
        
        /// <summary>
        /// A plain Nullable&lt;bool&gt; with no Specified companion. The setter keeps null, false
        /// and true exactly as given.
        /// </summary>
        private Nullable<bool> IsCableConnectedField;
        
        private Nullable<bool> IsConnectorErrorField;
        
        private object ShelfModuleField;
        
        /// <summary>
        /// The only Specified flag in this class. It is written together with SwapCountField by the
        /// four-argument UpdateOntapiValueField call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SwapCountSpecified;
        
        private object SwapCountField;
        #endregion
        
        #region Properties
        
        ///<summary>
        ///<para>QAPI Name: cable-end-identifier</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("cable-end-identifier")]
        public object CableEndIdentifier {
            get {
                return this.CableEndIdentifierField;
            }
            set {
                // Each cable and connector string setter follows this pattern: a String tag and an
                // out field that a successful call always reassigns.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CableEndIdentifierField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: cable-length</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("cable-length")]
        public object CableLength {
            get {
                return this.CableLengthField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CableLengthField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: cable-manufacturer</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("cable-manufacturer")]
        public object CableManufacturer {
            get {
                return this.CableManufacturerField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CableManufacturerField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: cable-part-no</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("cable-part-no")]
        public object CablePartNo {
            get {
                return this.CablePartNoField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CablePartNoField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: cable-serial-no</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("cable-serial-no")]
        public object CableSerialNo {
            get {
                return this.CableSerialNoField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CableSerialNoField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: cable-technology</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("cable-technology")]
        public object CableTechnology {
            get {
                return this.CableTechnologyField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CableTechnologyField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: cable-type</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("cable-type")]
        public object CableType {
            get {
                return this.CableTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CableTypeField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: connector-designator</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("connector-designator")]
        public object ConnectorDesignator {
            get {
                return this.ConnectorDesignatorField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConnectorDesignatorField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: connector-no</para><para>Matches index number set in ElementDescription from ENCLOSURE−MIB.</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("connector-no")]
        [Required()]
        public object ConnectorNo {
            get {
                return this.ConnectorNoField;
            }
            set {
                // Uses the Int32 tag, unlike the String-tagged cable and designator members.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ConnectorNoField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: is-cable-connected</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-cable-connected")]
        [Required()]
        public Nullable<bool> IsCableConnected {
            get {
                return this.IsCableConnectedField;
            }
            set {
                // There is no Specified flag to update, so setting null only clears the stored
                // value. Whether the element is still written then depends on how XmlSerializer
                // treats a null Nullable<bool>.
                this.IsCableConnectedField = value;
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: is-connector-error</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-connector-error")]
        [Required()]
        public Nullable<bool> IsConnectorError {
            get {
                return this.IsConnectorErrorField;
            }
            set {
                // A bare store, the same as IsCableConnected. No flag or type tag is involved.
                this.IsConnectorErrorField = value;
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore, and this class never reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get; set;
        }
        
        ///<summary>
        ///<para>QAPI Name: shelf-module</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-module")]
        [Required()]
        public object ShelfModule {
            get {
                return this.ShelfModuleField;
            }
            set {
                // Marked Required but String-tagged, and this setter applies no check of its own
                // to the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfModuleField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: swap-count</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("swap-count")]
        public object SwapCount {
            get {
		return this.SwapCountField;
	    }
            set {
		// Assigns SwapCountField and SwapCountSpecified together, so the value and its output flag
		// are replaced in one step.
		OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SwapCountField, out SwapCountSpecified);
            }
        }
        #endregion
    }
}
