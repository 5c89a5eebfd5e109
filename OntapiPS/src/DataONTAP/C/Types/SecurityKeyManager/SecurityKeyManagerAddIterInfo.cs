namespace DataONTAP.C.Types.SecurityKeyManager {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>Defines add operation information for a node of the cluster. The add operation information has information on the result of add operation (successful or unsuccessful). It also has the reason for failure if the operation did not succeed.</para>
    /// </summary>

    [XmlRoot("security-key-manager-add-iter-info")]
    public class SecurityKeyManagerAddIterInfo : NaSerializable {
        /// <summary>
        /// <para>The error code returned when the operation fails.</para>
        /// </summary>
        private object ErrorCodeField;
        /// <summary>
        /// Flag for error-code; it stays false until the ErrorCode setter gets a value, which keeps
        /// successful results free of an error element.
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
                // Int64 through the shared converter, which sets ErrorCodeSpecified at the same
                // time.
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
                // Holds the failure reason as text; it has no flag of its own.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }

        /// <summary>
        /// Not serialized; links the result to its controller.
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
            // Marked Required; the array is returned as stored, so null is possible here and left
            // to the validator.
            get {
                return SecurityKeyManagerKeyField;
            }
            set {
                // Direct assignment of the per-node key-manager entries.
                SecurityKeyManagerKeyField = value;
            }
        }
    }
}
