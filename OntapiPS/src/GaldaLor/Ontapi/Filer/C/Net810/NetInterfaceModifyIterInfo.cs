namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///A "net-interface-modify-iter-info" is an equivalent to an
    ///"instance" in the object oriented model. It describes the
    ///results of performing the operation for a specific object.
    ///It provides the key field of the object for which the operation was
    ///performed, as well as error information that
    ///indicates whether the operation was successful. When an error is
    ///encountered, an input element is provided with the particular
    ///error code and error message associated with the failure.
    ///
    /// </summary>
    [XmlRootAttribute("net-interface-modify-iter-info")]
    public class NetInterfaceModifyIterInfo: NaSerializable
    {
        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// The Int64 tag makes error-code numeric, which is why only it keeps a Specified flag in
        /// this class.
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
            // The overload with the Specified out argument ties ErrorCodeSpecified to the assigned
            // value, so error-code is written only after something has been assigned.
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
        public NetInterfaceKey NetKey
        {
            get { return this.NetKeyField; }
            set { this.NetKeyField = value; }
        }
        private NetInterfaceKey NetKeyField;
    }
}
