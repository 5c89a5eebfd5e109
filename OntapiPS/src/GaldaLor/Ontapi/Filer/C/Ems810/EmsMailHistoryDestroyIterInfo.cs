namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Per-entry result of a bulk destroy of mail history, keyed by an EmsMailHistoryInfo.
    /// </summary>
    [XmlRoot("ems-mail-history-destroy-iter-info")]
    public class EmsMailHistoryDestroyIterInfo : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// ems mail history key
        /// 
        /// </summary>
        private EmsMailHistoryInfo EmsMailHistoryKeyField;
        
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
        /// ems mail history key
        /// 
        /// </summary>
        [Required()]
        [XmlElement("ems-mail-history-key")]
        public EmsMailHistoryInfo EmsMailHistoryKey {
            get {
                return this.EmsMailHistoryKeyField;
            }
            set {
                // Stored by reference without a copy.
                this.EmsMailHistoryKeyField = value;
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
                // Int64 code. ErrorCodeSpecified controls whether it is emitted.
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
