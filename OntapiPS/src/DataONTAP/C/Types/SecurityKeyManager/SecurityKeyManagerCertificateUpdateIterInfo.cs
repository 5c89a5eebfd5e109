namespace DataONTAP.C.Types.SecurityKeyManager {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>Defines add operation information for a node of the cluster. The add operation information has information on the result of add operation (successful or unsuccessful). It also has the reason for failure if the operation did not succeed.</para>
    /// </summary>

    [XmlRoot("security-key-manager-certificate-update-iter-info")]
    public class SecurityKeyManagerCertificateUpdateIterInfo : NaSerializable {
        /// <summary>
        /// <para>The error code returned when the operation fails.</para>
        /// </summary>
        private object ErrorCodeField;
        /// <summary>
        /// Flag for error-code; false until a failure code is stored.
        /// </summary>
        [XmlIgnore()]
        public bool ErrorCodeSpecified;
        /// <summary>
        /// <para>The error message that explains the failure.</para>
        /// </summary>
        private object ErrorMessageField;
        /// <summary>
        /// <para>KeyManager Certificate Information</para>
        /// </summary>
        private KeyManagerCertificateInfo SecurityKeyManagerKeyField;
        /// <summary>
        /// <para>The error code returned when the operation fails.</para>
        /// </summary>

        [XmlElement("error-code")]
        public object ErrorCode {
            get {
                return ErrorCodeField;
            }
            set {
                // Int64 conversion that sets ErrorCodeSpecified at the same time.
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
                // Failure text for the certificate update.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }

        /// <summary>
        /// Controller link, excluded from XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        /// <summary>
        /// <para>KeyManager Certificate Information</para>
        /// </summary>

        [XmlElement("security-key-manager-key")]
        [Required()]
        public KeyManagerCertificateInfo SecurityKeyManagerKey {
            // A single required element here, not an array as in the add and delete results.
            get {
                return SecurityKeyManagerKeyField;
            }
            set {
                // Assigned directly, with no null check.
                SecurityKeyManagerKeyField = value;
            }
        }
    }
}
