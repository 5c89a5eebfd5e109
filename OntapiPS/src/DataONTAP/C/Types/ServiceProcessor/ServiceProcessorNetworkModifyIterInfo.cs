namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Information about the error that has occurred while acting on any particular instance.
    /// </summary>
    [XmlRoot("service-processor-network-modify-iter-info")]
    public class ServiceProcessorNetworkModifyIterInfo : NaSerializable
    {
        private object ErrorCodeField;

        /// <summary>
        /// Error code, if the startup operation caused an error.
        /// </summary>
        [XmlElement("error-code")]
        public object ErrorCode
        {
            get
            {
                return ErrorCodeField;
            }
            set
            {
                // Int64 error code. This overload sets ErrorCodeSpecified, so "error-code" is
                // written only when a value is present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// Is true if "error-code" field is specified.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private object ErrorMessageField;

        /// <summary>
        /// Error description, if the startup operation caused an error.
        /// </summary>
        [XmlElement("error-message")]
        public object ErrorMessage
        {
            get
            {
                return ErrorMessageField;
            }
            set
            {
                // The error text is stored as a string, alongside ErrorCode.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }

        /// <summary>
        /// GaldaLor Ontapi Generic Controller connection.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// This reuses the full network-info type as the key for an entry. It is marked Required.
        /// </summary>
        private ServiceProcessorNetworkInfo ServiceProcessorKeyField;

        /// <summary>  
        /// Identifying attributes of the service-processor.  
        /// </summary>  
        [XmlElement("service-processor-key")]
        [Required]
        public ServiceProcessorNetworkInfo ServiceProcessorKey
        {
            get
            {
                return ServiceProcessorKeyField;
            }
            set
            {
                // Stored by reference; the setter does not check for null, despite the Required
                // attribute.
                this.ServiceProcessorKeyField = value;
            }
        }
    }
}
