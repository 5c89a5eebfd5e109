/*
 * Carries one storage-array error entry as three XML-mapped values, each stored as an object and
 * set through OntapiUtils.UpdateOntapiValueField with its OntapiType tag; NcController is kept out
 * of serialization by XmlIgnore.
 */
namespace DataONTAP.C.Types.StorageArray {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("storage-array-error-info")]
    public class StorageArrayErrorInfo : NaSerializable {
        
        private object ErrorIdField;
        
        private object ErrorTextField;
        
        private object ErrorTypeField;
        
        /// <summary>
        /// All three mapped properties carry Required, so none of them is marked optional.
        /// </summary>
        [XmlElement("error-id")]
        [Required()]
        public object ErrorId {
            get {
                return this.ErrorIdField;
            }
            set {
                // ErrorId is tagged Int64, unlike the String tags on ErrorText and ErrorType, so
                // the declared type allows ids wider than Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorIdField);
            }
        }
        
        [XmlElement("error-text")]
        [Required()]
        public object ErrorText {
            get {
                return this.ErrorTextField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorTextField);
            }
        }
        
        [XmlElement("error-type")]
        [Required()]
        public object ErrorType {
            get {
                return this.ErrorTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorTypeField);
            }
        }
        
        /// <summary>
        /// Controller and vserver details for the current element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
