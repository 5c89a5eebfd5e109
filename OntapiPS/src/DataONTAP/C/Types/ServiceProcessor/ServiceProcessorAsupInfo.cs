namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Information about the asup.
    /// </summary>
    [XmlRoot("service-processor-asup-info")]
    public class ServiceProcessorAsupInfo : NaSerializable
    {
        /// <summary>
        /// This is the only data field. Its Specified flag decides whether any content is written
        /// besides the root.
        /// </summary>
        private bool? IsEnabledField;

        /// <summary>
        /// true if asup-on-demand facility is enabled. false if asup-on-demand facility is disabled.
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
                // Field and IsEnabledSpecified are updated together; a null value removes
                // "is-enabled" from the output.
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
    }
}
