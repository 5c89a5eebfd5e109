#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate910
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.SecurityCertificate;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Sign a certificate signing requesets submitted by the user.<br>
    /// </summary>
    [XmlRoot("security-certificate-sign")]
    public class SecurityCertificateSign : NaApi<SecurityCertificateSignResult>
    {
        /// <summary>
        /// The CA is named by both its serial number and its authority name; both are marked
        /// Required along with Csr.
        /// </summary>
        private string CaSerialNumberField;

        /// <summary>
        /// CA serial number.<br>
        /// </summary>
        #region Property
        [XmlElement("ca-serial-number")]
        [Required()]
        public string CaSerialNumber
        {
            get
            {
                return this.CaSerialNumberField;
            }
            set
            {
                this.CaSerialNumberField = value;
            }
        }
        #endregion
        private string CertificateAuthorityField;

        /// <summary>
        /// Certificate Authority.<br>
        /// </summary>
        #region Property
        [XmlElement("certificate-authority")]
        [Required()]
        public string CertificateAuthority
        {
            get
            {
                return this.CertificateAuthorityField;
            }
            set
            {
                this.CertificateAuthorityField = value;
            }
        }
        #endregion
        /// <summary>
        /// Expects the PEM text of a request, such as the Csr returned by
        /// SecurityCertificateGenerateCsr.
        /// </summary>
        private string CsrField;

        /// <summary>
        /// Certificate signing request in PEM format.<br>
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
        private string DestinationField;

        /// <summary>
        /// Destination where the signed certificate must be saved.<br>
        /// </summary>
        #region Property
        [XmlElement("destination")]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }
        #endregion
        /// <summary>
        /// Unlike the iterator counts, no Range is declared, so any long value, including zero or a
        /// negative number, is sent as is.
        /// </summary>
        private System.Nullable<long> ExpireDaysField;

        /// <summary>
        /// Number of days until the certificate will expire.<br>
        /// </summary>
        #region Property
        [XmlElement("expire-days")]
        public System.Nullable<long> ExpireDays
        {
            get
            {
                return this.ExpireDaysField;
            }
            set
            {
                this.ExpireDaysField = value;
                // Null clears ExpireDaysSpecified, so the element is omitted and the server
                // default applies.
                this.ExpireDaysSpecified =
                    null == value ? false : true;
            }
        }
        #endregion

        /// <summary>
        /// Specifically identify if ExpireDays was set during instatiation or not.<br>
        /// </summary>
        /// <remarks>
        /// Only strictly used for serialization, if it isn't specified. it will be omitted from the API call!
        /// </remarks>
        [XmlIgnore]
        public bool ExpireDaysSpecified;
        /// <summary>
        /// Filepassword, Password and Username are plain strings that are serialized in clear text
        /// whenever they are non-null.
        /// </summary>
        private string FilepasswordField;

        /// <summary>
        /// filepassword.<br>
        /// </summary>
        #region Property
        [XmlElement("filepassword")]
        public string Filepassword
        {
            get
            {
                return this.FilepasswordField;
            }
            set
            {
                this.FilepasswordField = value;
            }
        }
        #endregion
        private string FormatField;

        /// <summary>
        /// format.<br>
        /// </summary>
        #region Property
        [XmlElement("format")]
        public string Format
        {
            get
            {
                return this.FormatField;
            }
            set
            {
                this.FormatField = value;
            }
        }
        #endregion
        /// <summary>
        /// Free text; the documented set is "md5", "sha", "sha256", "sha384" and "sha512", and the
        /// choice can change the certificate length.
        /// </summary>
        private string HashFunctionField;

        /// <summary>
        /// Hashing function.<br>
        /// Valid values: "md5", "sha", "sha256", "sha384", and "sha512".<br>
        /// The hashing function can affect the length of the certificate.<br>
        /// In common criteria configuration the digest algorithms is "sha256", "sha385" and "sha512".<br>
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
        private string PasswordField;

        /// <summary>
        /// password.<br>
        /// </summary>
        #region Property
        [XmlElement("password")]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }
        #endregion
        /// <summary>
        /// A PEM private key that is sent whenever it is non-null.
        /// </summary>
        private string PrivateKeyField;

        /// <summary>
        /// Private key in PEM format.<br>
        /// </summary>
        /// <remarks>
        /// Use SSL or other secure transports to transfer the private key.<br>
        /// </remarks>
        #region Property
        [XmlElement("private-key")]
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
        private string UsernameField;

        /// <summary>
        /// username.<br>
        /// </summary>
        #region Property
        [XmlElement("username")]
        public string Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                this.UsernameField = value;
            }
        }
        #endregion
        private string VserverField;

        /// <summary>
        /// Name of the SVM for which this certificate is to be used.<br>
        /// </summary>
        #region Property
        [XmlElement("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Sign a certificate signing requesets submitted by the user.<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateSignResult")]
    public class SecurityCertificateSignResult : ApiResult
    {
        /// <summary>
        /// Required in the response; holds the signed certificate as PEM text.
        /// </summary>
        private string SignedCertField;

        /// <summary>
        /// The signed certificate in PEM format.<br>
        /// </summary>
        #region Property
        [XmlElement("signed-cert")]
        [Required()]
        public string SignedCert
        {
            get
            {
                return this.SignedCertField;
            }
            set
            {
                this.SignedCertField = value;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
