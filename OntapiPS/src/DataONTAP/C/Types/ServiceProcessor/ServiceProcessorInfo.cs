namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Information about the service processor.
    /// </summary>
    [XmlRoot("service-processor-info")]
    public class ServiceProcessorInfo : NaSerializable
    {
        /// <summary>
        /// Every string field in this class goes through the helper with OntapiType.String; none
        /// are assigned directly.
        /// </summary>
        private object DeviceRevisionField;

        /// <summary>  
        /// Hardware revision of the device the firmware supports.   
        /// </summary>  
        [XmlElement("device-revision")]
        public object DeviceRevision
        {
            get
            {
                return DeviceRevisionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DeviceRevisionField);
            }
        }

        private object FirmwareVersionField;

        /// <summary>  
        /// Version of the firmware supported by the firmware or service processor.    
        /// </summary>  
        [XmlElement("firmware-version")]
        public object FirmwareVersion
        {
            get
            {
                return FirmwareVersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareVersionField);
            }
        }

        /// <summary>
        /// Serialized as an "ip-address" wrapper holding repeated "ip-address" items. It has no
        /// Specified flag, so a null array is simply left out.
        /// </summary>
        private string[] IpAddressField;

        /// <summary>  
        /// IP address of network device.  
        /// </summary>  
        [XmlArray("ip-address")]
        [XmlArrayItem("ip-address")]
        public string[] IpAddress
        {
            get
            {
                return IpAddressField;
            }
            set
            {
                // The array is stored as given, with no copy and no per-item checks.
                this.IpAddressField = value;
            }
        }

        private object IpmiVersionField;

        /// <summary>  
        /// Version of the intelligent platform management interface  
        /// supported by the firmware.  
        /// </summary>  
        [XmlElement("ipmi-version")]
        public object IpmiVersion
        {
            get
            {
                return IpmiVersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpmiVersionField);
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
                // Assigning null also clears IsAutoupdateEnabledSpecified, which keeps the element
                // out of the XML.
                this.IsAutoupdateEnabledField = value;
                this.IsAutoupdateEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>  
        /// Is true if "is-autoupdate-enabled" field is specified.  
        /// </summary>  
        [XmlIgnore]
        public bool IsAutoupdateEnabledSpecified;

        private bool? IsIpConfiguredField;

        /// <summary>  
        /// true if service processor (SP) IP address is configured;  
        /// false if can not be configured  
        /// </summary>  
        [XmlElement("is-ip-configured")]
        public bool? IsIpConfigured
        {
            get
            {
                return IsIpConfiguredField;
            }
            set
            {
                // Field and flag are set together. With a null value, "is-ip-configured" is not
                // written at all.
                this.IsIpConfiguredField = value;
                this.IsIpConfiguredSpecified = value.HasValue;
            }
        }

        /// <summary>  
        /// Is true if "is-ip-configured" field is specified.  
        /// </summary>  
        [XmlIgnore]
        public bool IsIpConfiguredSpecified;

        private object MacAddressField;

        /// <summary>  
        /// MAC address of the service processor (SP).    
        /// </summary>  
        [XmlElement("mac-address")]
        public object MacAddress
        {
            get
            {
                return MacAddressField;
            }
            set
            {
                // The MAC address is kept as text. Its format is not validated here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MacAddressField);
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

        private object PartNumField;

        /// <summary>
        /// Part number of the service process card.
        /// </summary>
        [XmlElement("part-num")]
        public object PartNum
        {
            get
            {
                return PartNumField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PartNumField);
            }
        }

        private object SerialNumField;

        /// <summary>  
        /// Serial number of the service processor (SP) device.    
        /// </summary>  
        [XmlElement("serial-num")]
        public object SerialNum
        {
            get
            {
                return SerialNumField;
            }
            set
            {
                // The serial number is stored through the same String path as the part number
                // above.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumField);
            }
        }

        private object StatusField;

        /// <summary>  
        /// Device status for the selected "type".  (OK, UPDATE_NEEDED,  
        /// FAILED, INITIALIZING, UPDATING)  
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
                // The documented values (OK, UPDATE_NEEDED, ...) are not enforced. Any string is
                // accepted.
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
