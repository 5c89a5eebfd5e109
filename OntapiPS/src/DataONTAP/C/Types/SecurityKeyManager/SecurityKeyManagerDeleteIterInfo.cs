namespace DataONTAP.C.Types.SecurityKeyManager {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>Defines delete operation information for a node of the cluster. The delete operation information has information on the result of deleted operation (successful or unsuccessful). It also has the reason for failure if the operation did not succeed.</para>
    /// </summary>

    [XmlRoot("security-key-manager-delete-iter-info")]
    public class SecurityKeyManagerDeleteIterInfo : NaSerializable {
        /// <summary>
        /// <para>The error code returned when the operation fails.</para>
        /// </summary>
        private object ErrorCodeField;
        /// <summary>
        /// Flag for error-code; set only when the delete failed and a code was stored.
        /// </summary>
        [XmlIgnore()]
        public bool ErrorCodeSpecified;
        /// <summary>
        /// <para>The error message that explains the failure.</para>
        /// </summary>
        private object ErrorMessageField;
        /// <summary>
        /// <para>KeyManager information for a node of the cluster.</para>
        /// </summary>
        private KeyManagerInfo[] SecurityKeyManagerKeyField;
        /// <summary>
        /// <para>The error code returned when the operation fails.</para>
        /// </summary>

        [XmlElement("error-code")]
        public object ErrorCode {
            get {
                return ErrorCodeField;
            }
            set {
                // Int64 conversion that also sets ErrorCodeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
            }
        }
        /// <summary>
        /// <para>The error message that explains the failure.</para>
        /// </summary>

        [XmlElement("error-message")]
        public object ErrorMessage {
            get {
                return ErrorMessageField;
            }
            set {
                // Failure text for the delete, kept as a string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }

        /// <summary>
        /// Not serialized; links to the controller.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        /// <summary>
        /// <para>KeyManager information for a node of the cluster.</para>
        /// </summary>

        [XmlArray("security-key-manager-key")]
        [XmlArrayItem("key-manager-info")]
        [Required()]
        public KeyManagerInfo[] SecurityKeyManagerKey {
            // Required array of key-manager entries, returned as stored.
            get {
                return SecurityKeyManagerKeyField;
            }
            set {
                // Assigned without a copy or null check.
                SecurityKeyManagerKeyField = value;
            }
        }
    }
}
