namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///The "net-port-modify-iter-info" is used as a message structure
    ///to describe which individual entry in an Ontap system was operated
    ///on by the "net-port-modify-iter" API. The schema includes an error code and reason.
    ///If the client desires detailed error information, a second call
    ///to "diagnosis-iter" should be set.
    ///
    /// </summary>
    [XmlRootAttribute("net-port-modify-iter-info")]
    public class NetPortModifyIterInfo: NaSerializable
    {
        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Error-code is Int64 with a Specified flag; error-message, as a string, has none.
        /// </summary>
        private OntapiType __errorCodeType = OntapiType.Int64;
        private OntapiType __errorMessageType = OntapiType.String;


        /// <summary>
        /// Gets or sets the error-code
        /// </summary>
        [XmlElement("error-code")]
        public object ErrorCode
        {
            get { return this.ErrorCodeField; }
            // ErrorCodeSpecified is set from the value, so error-code is written only when
            // something has been assigned.
            set { OntapiUtils.UpdateOntapiValueField(__errorCodeType, value, out this.ErrorCodeField, out this.ErrorCodeSpecified); }
        }
        private object ErrorCodeField;
        [XmlIgnore]
        public bool ErrorCodeSpecified = false;

        /// <summary>
        /// Gets or sets the error-message
        /// </summary>
        [XmlElement("error-message")]
        public object ErrorMessage
        {
            get { return this.ErrorMessageField; }
            set { OntapiUtils.UpdateOntapiValueField(__errorMessageType, value, out this.ErrorMessageField); }
        }
        private object ErrorMessageField;

        /// <summary>
        /// This variable takes the object as a type.
        /// This is used to specify the object for which the operation failed.
        /// </summary>
        [Required]
        [XmlElement("net-key")]
        public NetPortKey NetKey
        {
            get { return this.NetKeyField; }
            set { this.NetKeyField = value; }
        }
        private NetPortKey NetKeyField;
    }
}
