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
    [XmlRoot("storage-shelf-location-led-modify-iter-info")]
    public class StorageShelfLocationLedModifyIterInfo : NaSerializable {
        
        /// <summary>
        /// ErrorCode is an Int64 with a Specified flag, while ErrorMessage is a string and
        /// StorageShelfKey is a nested record.
        /// </summary>
        private object ErrorCodeField;

        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private object ErrorMessageField;

        private StorageShelfLocationLedInfo StorageShelfKeyField;

        [XmlElement("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // The Int64 conversion also sets ErrorCodeSpecified, so an unassigned code stays
                // unflagged.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ErrorCodeField, out ErrorCodeSpecified);
            }
        }

        [XmlElement("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ErrorMessageField);
            }
        }

        /// <remarks>
        /// Reference to the NcController of this request. The API serializer/deserializer
        /// does not make use of it.
        /// </remarks>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// StorageShelfKey carries the Validate.Required attribute, and its setter stores the
        /// reference directly without going through OntapiUtils.
        /// </summary>
        [XmlElement("storage-shelf-key")]
        [GaldaLor.Ontapi.Validate.Required]
        public StorageShelfLocationLedInfo StorageShelfKey {
            get {
                return this.StorageShelfKeyField;
            }
            set {
                this.StorageShelfKeyField = value;
            }
        }
            
    }
}
