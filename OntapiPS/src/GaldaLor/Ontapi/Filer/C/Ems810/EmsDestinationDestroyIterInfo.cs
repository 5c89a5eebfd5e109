namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Per-destination result of a bulk destroy. The key says which destination, and the error
    /// fields are present only on failure.
    /// </summary>
    [XmlRoot("ems-destination-destroy-iter-info")]
    public class EmsDestinationDestroyIterInfo : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// ems destination key
        /// 
        /// </summary>
        private EmsDestinationInfo EmsDestinationKeyField;
        
        /// <summary>
        /// error code, if the operation caused an error
        /// 
        /// </summary>
        private object ErrorCodeField;
        
        /// <summary>Set to true if the ErrorCode property is actually specified</summary>
        [XmlIgnore()]
        public bool ErrorCodeSpecified;
        
        /// <summary>
        /// error description, if the operation caused an error
        /// 
        /// </summary>
        private object ErrorMessageField;

        #region accessors

        /// <summary>
        /// ems destination key
        /// 
        /// </summary>
        [Required()]
        [XmlElement("ems-destination-key")]
        public EmsDestinationInfo EmsDestinationKey {
            get {
                return this.EmsDestinationKeyField;
            }
            set {
                // Stored by reference. The nested EmsDestinationInfo keeps its own Specified
                // flags.
                this.EmsDestinationKeyField = value;
            }
        }
        
        /// <summary>
        /// error code, if the operation caused an error
        /// 
        /// </summary>
        [XmlElement("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // Int64 code. ErrorCodeSpecified is false when no error was reported, so check the
                // flag before reading the code.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
        
        /// <summary>
        /// error description, if the operation caused an error
        /// 
        /// </summary>
        [XmlElement("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                // String text describing the error, if any.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }
        #endregion
    }
}
