namespace DataONTAP.C.Types.StorageShelf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;


    /// <summary>
    /// The generated types has all of the visiable members as C# properties. Make sure to
    /// review all of the properties to make to replace the data types to custom types
    /// in the case where the API specfifies varies or polymorphic types. Also, if
    /// there is a property name collision, modify both to resolve the name collision.
    /// 
    /// This applies to both the request and response types.
    /// </summary>
    [XmlRoot("storage-shelf-boot-device-info")]
    public class StorageShelfBootDeviceInfo : NaSerializable {
        
        /// <summary>
        /// Only BootDeviceId is an Int64 with a Specified flag; module id, status, size and type
        /// are strings.
        /// </summary>
        private object BootDeviceIdField;

        [XmlIgnore]
        public bool BootDeviceIdSpecified;

        private object BootDeviceModuleIdField;

        private object BootDeviceOpStatusField;

        private object BootDeviceSizeField;

        private object BootDeviceTypeField;

        [XmlElement("boot-device-id")]
        public object BootDeviceId {
            get {
                return this.BootDeviceIdField;
            }
            set {
                // Sets BootDeviceIdField and BootDeviceIdSpecified together; assigning the field
                // directly would bypass the flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.BootDeviceIdField, out BootDeviceIdSpecified);
            }
        }

        [XmlElement("boot-device-module-id")]
        public object BootDeviceModuleId {
            get {
                return this.BootDeviceModuleIdField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BootDeviceModuleIdField);
            }
        }

        [XmlElement("boot-device-op-status")]
        public object BootDeviceOpStatus {
            get {
                return this.BootDeviceOpStatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BootDeviceOpStatusField);
            }
        }

        [XmlElement("boot-device-size")]
        public object BootDeviceSize {
            get {
                return this.BootDeviceSizeField;
            }
            set {
                // BootDeviceSize is validated as a String rather than a number, so any unit text
                // passes through unchanged.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BootDeviceSizeField);
            }
        }

        [XmlElement("boot-device-type")]
        public object BootDeviceType {
            get {
                return this.BootDeviceTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BootDeviceTypeField);
            }
        }

        /// <remarks>
        /// Reference to the NcController of this request. The API serializer/deserializer
        /// does not make use of it.
        /// </remarks>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
            
    }
}
