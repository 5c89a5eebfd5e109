namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Per-destination result of a bulk modify, with the same shape as
    /// EmsDestinationDestroyIterInfo.
    /// </summary>
    [XmlRoot("ems-destination-modify-iter-info")]
    public class EmsDestinationModifyIterInfo : NaSerializable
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
                // Stored by reference without a copy.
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
                // Int64 code, meaningful only while ErrorCodeSpecified is true.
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
                // String error text, present only on failure.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }
        #endregion
    }
}
