namespace DataONTAP.C.Types.SecurityKeyManager {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>Server Certificate Information</para>
    /// </summary>

    [XmlRoot("server-certificate-info")]
    public class ServerCertificateInfo : NaSerializable {
        /// <summary>
        /// <para>The IP address of the key management server.</para>
        /// </summary>
        private object KeyManagerIpAddressField;
        /// <summary>
        /// <para>The status of server certificate in KMIP.</para>
        /// </summary>
        private object ServerCertificateStatusField;
        /// <summary>
        /// <para>The IP address of the key management server.</para>
        /// </summary>

        [XmlElement("key-manager-ip-address")]
        public object KeyManagerIpAddress {
            // String address that ties this certificate status to one key server.
            get {
                return KeyManagerIpAddressField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KeyManagerIpAddressField);
            }
        }

        /// <summary>
        /// Not serialized; links to the controller.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        /// <summary>
        /// <para>The status of server certificate in KMIP.</para>
        /// </summary>

        [XmlElement("server-certificate-status")]
        public object ServerCertificateStatus {
            get {
                return ServerCertificateStatusField;
            }
            set {
                // Free-text status of the server certificate.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ServerCertificateStatusField);
            }
        }
    }
}
