namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Information about the image running on the firmware or service processor. 
    /// </summary>
    [XmlRoot("service-processor-image-info")]
    public class ServiceProcessorImageInfo : NaSerializable
    {
        /// <summary>
        /// Same layout as ServiceProcessorImage, plus RunningVersion. Both classes share the
        /// element names, so a change to one mapping should be made to the other.
        /// </summary>
        private object FirmwareImageField;

        /// <summary>
        /// Firmware image version.
        /// </summary>
        [XmlElement("firmware-image")]
        public object FirmwareImage
        {
            get
            {
                return FirmwareImageField;
            }
            set
            {
                // Always routed through the helper with the String type, never assigned directly.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareImageField);
            }
        }

        private bool? IsAutoupdateEnabledField;

        /// <summary>
        /// Flag to indicate if autoupdate is enabled or disabled.
        /// </summary>
        [XmlElement("is-autoupdate-enabled")]
        public bool? IsAutoupdateEnabled
        {
            get
            {
                return IsAutoupdateEnabledField;
            }
            set
            {
                // Field and Specified flag change together. XmlSerializer reads the flag to decide
                // whether "is-autoupdate-enabled" is written.
                this.IsAutoupdateEnabledField = value;
                // A null value clears the flag, so the element is omitted instead of being written
                // empty.
                this.IsAutoupdateEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>  
        /// Is true if "is-autoupdate-enabled" field is specified.  
        /// </summary>  
        [XmlIgnore]
        public bool IsAutoupdateEnabledSpecified;

        private bool? IsCurrentField;

        /// <summary>  
        /// true if the service processor already has the available firmware image. false if the  
        /// service processor does not have the available firmware image.  
        /// </summary>  
        [XmlElement("is-current")]
        public bool? IsCurrent
        {
            get
            {
                return IsCurrentField;
            }
            set
            {
                // Assigning null here also clears IsCurrentSpecified.
                this.IsCurrentField = value;
                this.IsCurrentSpecified = value.HasValue;
            }
        }

        /// <summary>  
        /// Is true if "is-current" field is specified.  
        /// </summary>  
        [XmlIgnore]
        public bool IsCurrentSpecified;

        private object LastUpdateStatusField;

        /// <summary>  
        /// The time stamp of last attempt to update the device.  Also reports  
        /// failures of last attempt (if any).  
        /// </summary>  
        [XmlElement("last-update-status")]
        public object LastUpdateStatus
        {
            get
            {
                return LastUpdateStatusField;
            }
            set
            {
                // The last-update-status text is stored through the helper with the String type,
                // like the other descriptive fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastUpdateStatusField);
            }
        }

        /// <summary>
        /// GaldaLor Ontapi Generic Controller connection.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object NodeField;

        /// <summary>  
        /// The name of the node.  
        /// </summary>  
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        private object RunningVersionField;

        /// <summary>  
        /// Version of the firmware image running on the firmware or service  
        /// processor.  
        /// </summary>  
        [XmlElement("running-version")]
        public object RunningVersion
        {
            get
            {
                return RunningVersionField;
            }
            set
            {
                // RunningVersion is the version actually running. It sits beside FirmwareImage and
                // may differ from it, so the two fields must not be merged.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RunningVersionField);
            }
        }

        private object StatusField;

        /// <summary>  
        /// Status of the service processor for the selected "type".  
        /// </summary>  
        [XmlElement("status")]
        public object Status
        {
            get
            {
                return StatusField;
            }
            set
            {
                // Status text is stored untyped. Its allowed values are not checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
            }
        }

        private object TypeField;

        /// <summary>  
        /// Type of service processor image.  
        /// </summary>  
        [XmlElement("type")]
        public object Type
        {
            get
            {
                return TypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);
            }
        }
    }
}
