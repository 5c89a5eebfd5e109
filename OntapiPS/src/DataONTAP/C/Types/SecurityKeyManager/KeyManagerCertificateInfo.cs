namespace DataONTAP.C.Types.SecurityKeyManager {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>KeyManager Certificate Information</para>
    /// </summary>

    [XmlRoot("key-manager-certificate-info")]
    public class KeyManagerCertificateInfo : NaSerializable {
        /// <summary>
        /// <para>The status of client KMIP certificate.</para>
        /// <para>Attributes: optional</para>
        /// </summary>
        private object ClientCertificateStatusField;
        /// <summary>
        /// <para>The Key Server Certificate Info</para>
        /// <para>Attributes: optional</para>
        /// </summary>
        private ServerCertificateInfo[] KeyServerCertificatesField;
        /// <summary>
        /// <para>The cluster node on which the given key-manager certificate information (IP Address) is configured and applicable.</para>
        /// <para>Attributes: optional</para>
        /// </summary>
        private object NodeNameField;
        /// <summary>
        /// <para>The certificate type for which the action is performed .Potential values are:GENERATE_KMIP_CSR</para>
        /// <para>Attributes: optional</para>
        /// </summary>
        private object TypeField;
        /// <summary>
        /// <para>The status of client KMIP certificate.</para>
        /// <para>Attributes: optional</para>
        /// </summary>

        [XmlElement("client-certificate-status")]
        public object ClientCertificateStatus {
            // Status text for the client certificate; optional, so null leaves it out.
            get {
                return ClientCertificateStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClientCertificateStatusField);
            }
        }
        /// <summary>
        /// <para>The Key Server Certificate Info</para>
        /// <para>Attributes: optional</para>
        /// </summary>

        [XmlArray("key-server-certificates")]
        [XmlArrayItem("server-certificate-info")]
        public ServerCertificateInfo[] KeyServerCertificates {
            // The array is returned by reference; it holds one entry per key server.
            get {
                return KeyServerCertificatesField;
            }
            set {
                // Stored as given; optional, so a null array omits key-server-certificates.
                KeyServerCertificatesField = value;
            }
        }

        /// <summary>
        /// Controller link, excluded from XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        /// <summary>
        /// <para>The cluster node on which the given key-manager certificate information (IP Address) is configured and applicable.</para>
        /// <para>Attributes: optional</para>
        /// </summary>

        [XmlElement("node-name")]
        public object NodeName {
            get {
                return NodeNameField;
            }
            set {
                // Node where this certificate state applies; optional string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }
        /// <summary>
        /// <para>The certificate type for which the action is performed .Potential values are:GENERATE_KMIP_CSR</para>
        /// <para>Attributes: optional</para>
        /// </summary>

        [XmlElement("type")]
        public object Type {
            get {
                return TypeField;
            }
            set {
                // Free string; the summary names one value, but the setter accepts any text.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
            }
        }
    }
}
