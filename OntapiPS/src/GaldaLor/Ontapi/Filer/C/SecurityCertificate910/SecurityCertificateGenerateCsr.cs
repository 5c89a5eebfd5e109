#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate910
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.SecurityCertificate;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Generates a CSR on the cluster node and stores the private key used in SSL connections on the cluster node. This can be used to generate CSRs for server and client certificates.<br>
    /// </summary>
    [XmlRoot("security-certificate-generate-csr")]
    public class SecurityCertificateGenerateCsr : NaApi<SecurityCertificateGenerateCsrResult>
    {
        /// <summary>
        /// This is the only required input; every other field is a plain string and is omitted when
        /// null.
        /// </summary>
        private string CommonNameField;

        /// <summary>
        /// Common name. It is the entity of the certificate.<br>
        /// This can be an IP address, hostname, or fully qualified domain name.<br>
        /// </summary>
        #region Property
        [XmlElement("common-name")]
        [Required()]
        public string CommonName
        {
            get
            {
                return this.CommonNameField;
            }
            set
            {
                this.CommonNameField = value;
            }
        }
        #endregion
        /// <summary>
        /// Sent as given with no local check; a value that is not a two-letter code is left for the
        /// server to reject.
        /// </summary>
        private string CountryField;

        /// <summary>
        /// Two-letter country code.<br>
        /// </summary>
        #region Property
        [XmlElement("country")]
        public string Country
        {
            get
            {
                return this.CountryField;
            }
            set
            {
                this.CountryField = value;
            }
        }
        #endregion
        private string EmailAddressField;

        /// <summary>
        /// Email address associated with this certificate.<br>
        /// </summary>
        #region Property
        [XmlElement("email-address")]
        public string EmailAddress
        {
            get
            {
                return this.EmailAddressField;
            }
            set
            {
                this.EmailAddressField = value;
            }
        }
        #endregion
        /// <summary>
        /// The value is passed as free text; the documented choices are "md5", "sha", "sha256",
        /// "sha384" and "sha512", and the set allowed in a common criteria configuration is
        /// narrower.
        /// </summary>
        private string HashFunctionField;

        /// <summary>
        /// Hashing function. Valid values: "md5", "sha", "sha256", "sha384", and "sha512". The hashing function can affect the size of the private key. In common criteria configuration the digest algorithms is "sha256", "sha385" and "sha512".<br>
        /// </summary>
        #region Property
        [XmlElement("hash-function")]
        public string HashFunction
        {
            get
            {
                return this.HashFunctionField;
            }
            set
            {
                this.HashFunctionField = value;
            }
        }
        #endregion
        private string LocalityField;

        /// <summary>
        /// locality.<br>
        /// </summary>
        #region Property
        [XmlElement("locality")]
        public string Locality
        {
            get
            {
                return this.LocalityField;
            }
            set
            {
                this.LocalityField = value;
            }
        }
        #endregion
        private string OrganizationField;

        /// <summary>
        /// Organization.<br>
        /// </summary>
        #region Property
        [XmlElement("organization")]
        public string Organization
        {
            get
            {
                return this.OrganizationField;
            }
            set
            {
                this.OrganizationField = value;
            }
        }
        #endregion
        private string OrganizationUnitField;

        /// <summary>
        /// OrganizationUnit.<br>
        /// </summary>
        #region Property
        [XmlElement("organization-unit")]
        public string OrganizationUnit
        {
            get
            {
                return this.OrganizationUnitField;
            }
            set
            {
                this.OrganizationUnitField = value;
            }
        }
        #endregion
        /// <summary>
        /// The key size in bits is kept as a string, so numbers are not checked here; a value such
        /// as "2048" goes out exactly as written.
        /// </summary>
        private string SizeField;

        /// <summary>
        /// Size of the key for the certificate in bits.<br>
        /// </summary>
        #region Property
        [XmlElement("size")]
        public string Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }
        #endregion
        /// <summary>
        /// The state is written in full, for example California rather than a short form.
        /// </summary>
        private string StateField;

        /// <summary>
        /// State to include in the CSR in full. For example: California.<br>
        /// </summary>
        #region Property
        [XmlElement("state")]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Generates a CSR on the cluster node and stores the private key used in SSL connections on the cluster node. This can be used to generate CSRs for server and client certificates.<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateGenerateCsrResult")]
    public class SecurityCertificateGenerateCsrResult : ApiResult
    {
        /// <summary>
        /// Both the CSR and the private key come back in PEM text; the private key is key material
        /// and needs a secure transport.
        /// </summary>
        private string CsrField;

        /// <summary>
        /// The generated Certificate Signing Request in PEM format.<br>
        /// Use SSL or other secure transports to transfer the csr.<br>
        /// </summary>
        #region Property
        [XmlElement("csr")]
        [Required()]
        public string Csr
        {
            get
            {
                return this.CsrField;
            }
            set
            {
                this.CsrField = value;
            }
        }
        #endregion
        /// <summary>
        /// This result object holds the private key as plain text for as long as it is in memory.
        /// </summary>
        private string PrivateKeyField;

        /// <summary>
        /// The generated Private Key in PEM format.<br>
        /// Use SSL or other secure transports to transfer the private key.<br>
        /// </summary>
        #region Property
        [XmlElement("private-key")]
        [Required()]
        public string PrivateKey
        {
            get
            {
                return this.PrivateKeyField;
            }
            set
            {
                this.PrivateKeyField = value;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
