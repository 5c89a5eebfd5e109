/*
 * Holds the SES details shared across element kinds, for XmlSerializer. All ten data members are
 * object-typed and set via OntapiUtils.UpdateOntapiValueField. Nine use the String tag. Only
 * ses-config-access-source-id uses Int64, and only it gets a Specified flag from the same call.
 * Contact state, logical id, product revision and vendor id are marked Required. The chassis part
 * number, the config-access group and the product id are optional.
 */
namespace DataONTAP.C.Types.Ses
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    ///<summary>
    ///<para>Information common to SES elements. </para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("ses-generic-info")]
    public class SesGenericInfo: NaSerializable
    {
        
        #region Fields
        
        private object SesChassisPartNumberField;
        
        /// <summary>
        /// The config-access fields form a group: three String-tagged values and one Int64-tagged
        /// source id. This class does not require them to be set together.
        /// </summary>
        private object SesConfigAccessControllerNameField;
        
        private object SesConfigAccessField;
        
        /// <summary>
        /// Tagged String, while ShelfBayListInfo.ShelfId uses Int32. Code that compares the two
        /// must bridge the types.
        /// </summary>
        private object SesConfigAccessShelfIdField;
        
        /// <summary>
        /// Decides whether ses-config-access-source-id is serialized, and XmlSerializer sets it
        /// when that element is read. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SesConfigAccessSourceIdSpecified;
        
        private object SesConfigAccessSourceIdField;
        
        private object SesContactStateField;
        
        private object SesLogicalIdField;
        
        private object SesProductIdField;
        
        private object SesProductRevisionField;
        
        private object SesVendorIdField;
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore, and never read by this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get; set;
        }
        
        ///<summary>
        ///<para>QAPI Name: ses-chassis-part-number</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ses-chassis-part-number")]
        public object SesChassisPartNumber {
            get {
                return this.SesChassisPartNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SesChassisPartNumberField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: ses-config-access</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ses-config-access")]
        public object SesConfigAccess {
            get {
                return this.SesConfigAccessField;
            }
            set {
                // The setters for the config-access strings all follow this pattern: a String tag,
                // no Specified flag, and not Required.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SesConfigAccessField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: ses-config-access-controller-name</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ses-config-access-controller-name")]
        public object SesConfigAccessControllerName {
            get {
                return this.SesConfigAccessControllerNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SesConfigAccessControllerNameField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: ses-config-access-shelf-id</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ses-config-access-shelf-id")]
        public object SesConfigAccessShelfId {
            get {
                return this.SesConfigAccessShelfIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SesConfigAccessShelfIdField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: ses-config-access-source-id</para><para>Sal Source Identifier.</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ses-config-access-source-id")]
        public object SesConfigAccessSourceId {
            get {
		return this.SesConfigAccessSourceIdField;
	    }
            set {
		// Uses the Int64 tag plus the Specified out parameter. The call assigns both
		// SesConfigAccessSourceIdField and SesConfigAccessSourceIdSpecified, so the stored value
		// and its output flag change together.
		OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SesConfigAccessSourceIdField, out SesConfigAccessSourceIdSpecified);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: ses-contact-state</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ses-contact-state")]
        [Required()]
        public object SesContactState {
            get {
                return this.SesContactStateField;
            }
            set {
                // Marked Required with no Specified flag. The element is not switched off by this
                // class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SesContactStateField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: ses-logical-id</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ses-logical-id")]
        [Required()]
        public object SesLogicalId {
            get {
                return this.SesLogicalIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SesLogicalIdField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: ses-product-id</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ses-product-id")]
        public object SesProductId {
            get {
                return this.SesProductIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SesProductIdField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: ses-product-revision</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ses-product-revision")]
        [Required()]
        public object SesProductRevision {
            get {
                return this.SesProductRevisionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SesProductRevisionField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: ses-vendor-id</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ses-vendor-id")]
        [Required()]
        public object SesVendorId {
            get {
                return this.SesVendorIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SesVendorIdField);
            }
        }
        #endregion
    }
}
