namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Information about the service processor image.
    /// </summary>
    [XmlRoot("service-processor-image")]
    public class ServiceProcessorImage : NaSerializable
    {
        /// <summary>
        /// Stored as object, not string; every assignment goes through
        /// OntapiUtils.UpdateOntapiValueField with OntapiType.String, so set the property rather
        /// than this field.
        /// </summary>
        private object FirmwareImageField;

        /// <summary>
        /// Available Firmware image version.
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
                // The wire type is passed explicitly so the helper can handle the value as a
                // string element; the result is written only through the out field.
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
                // Field and flag are set together. XmlSerializer emits "is-autoupdate-enabled"
                // only while IsAutoupdateEnabledSpecified is true, so assigning null also drops
                // the element.
                this.IsAutoupdateEnabledField = value;
                // Keep this in step with the field. A true flag with a null value would ask the
                // serializer to write an element that has no value.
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
                // Assigning null clears IsCurrentSpecified, so an unknown state is left out of the
                // XML rather than sent as false.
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
                // Same string wire type as the other text fields; changing it alters how the value
                // is written.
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
                // The node name is kept as an untyped object like the other string fields, so
                // callers must not assume the getter returns a string instance.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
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

        private object VersionField;

        /// <summary>  
        /// Version of the available service processor image.  
        /// </summary>  
        [XmlElement("version")]
        public object Version
        {
            get
            {
                return VersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VersionField);
            }
        }
    }
}
