namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Information about the service processor API service.
    /// </summary>
    [XmlRoot("service-processor-api-service")]
    public class ServiceProcessorApiService : NaSerializable
    {
        private bool? IsEnabledField;

        /// <summary>
        /// true if the service processor API service is enabled.  false if the service processor  
        /// API service is disabled.  
        /// </summary>  
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get
            {
                return IsEnabledField;
            }
            set
            {
                // Assigning null clears IsEnabledSpecified, so the element is omitted.
                this.IsEnabledField = value;
                this.IsEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>  
        /// Is true if "is-enabled" field is specified.  
        /// </summary>  
        [XmlIgnore]
        public bool IsEnabledSpecified;

        /// <summary>
        /// GaldaLor Ontapi Generic Controller connection.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object PortField;

        /// <summary>  
        /// The TCP port number on which the service processor API service listens on. Returned only  
        /// when the service processor API service is enabled.  
        /// </summary>  
        [XmlElement("port")]
        public object Port
        {
            get
            {
                return PortField;
            }
            set
            {
                // Port is an Int32 on the wire. This overload maintains PortSpecified, so "port"
                // is written only when set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PortField, out this.PortSpecified);
            }
        }

        /// <summary>  
        /// Is true if "port" field is specified.  
        /// </summary>  
        [XmlIgnore]
        public bool PortSpecified;
    }
}
