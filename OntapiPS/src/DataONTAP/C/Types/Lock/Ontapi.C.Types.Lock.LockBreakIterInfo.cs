namespace DataONTAP.C.Types.Lock {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    
    
    /// <summary>
    /// Single item element for lock-break-iter API.
    /// It consists of a lock key and it's corresponding error code and error message.
    ///
    /// fields:
    ///   <error-code>
    ///   <error-message>
    ///   <lock-key>
    /// </summary>
    [XmlRoot("lock-break-iter-info")]
    public class LockBreakIterInfo : NaSerializable {
        
        /// <summary>
        /// Error code and message describe the result of breaking the lock named by LockKey.
        /// </summary>
        private object ErrorCodeField;
        
        /// <summary>
        /// False leaves error-code out of the XML, which is different from writing a code of 0.
        /// </summary>
        [XmlIgnore()]
        public bool ErrorCodeSpecified;
        
        private object ErrorMessageField;
        
        private LockKey LockKeyField;
        
        /// <summary>
        /// It is valid only when error-message exists. Please use error-message instead of
        /// error-code, since error-code may be removed in future versions.
        ///
        /// When error-code is -1, it means the breaking operation finished successfully for the lock key.
        /// When error-code is 0, it means the breaking operation is planned and in progress on the lock key,
        /// operation result is pending.
        /// When error-code is a positive value, it means the breaking operation failed on the lock key.
        /// The contents of the error-code field should be the string "<errno> <error text>" corresponding
        /// to the reported errno and text string in the error-message field.
        ///
        /// </summary>
        [XmlElement("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // Per the comment, -1 means done, 0 means pending and a positive value means
                // failed, so a value of 0 must not be read as success.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
        
        /// <summary>
        /// Used for lock-break-iter API.
        ///
        /// When error-message is empty, it means the breaking operation finished successfully for the lock key.
        /// When error-message is not empty, it means the breaking operation failed on the lock key.
        ///
        /// Please note that error message might be translated according to locale. Currently, locale is only set for
        /// frequent errors (i.e. ENOENT, EACCESS).
        ///
        /// </summary>
        [XmlElement("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                // Per the comment, an empty message means success, so an empty string and null
                // should not both be treated as failure.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }
        
        /// <summary>
        /// Caller must always supply a lock-key argument.
        ///
        /// </summary>
        [XmlElement("lock-key")]
        [Required()]
        public LockKey LockKey {
            get {
                return this.LockKeyField;
            }
            set {
                this.LockKeyField = value;
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
