/*
 * Defines the request that has a certificate authority sign a certificate signing request, and the
 * reply holding the signed certificate. Three strings are marked Required: the CA serial number,
 * the certificate authority and the CSR. All other inputs are optional strings that are omitted
 * when null, plus one nullable number, ExpireDays. The reply's required SignedCert is the call's
 * only output field.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate820
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="security-certificate-sign")]
    public class SecurityCertificateSign : NaApi<SecurityCertificateSignResult>
    {
        [global::System.Xml.Serialization.XmlElementAttribute("ca-serial-number")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CaSerialNumber
        {
            get => this.CaSerialNumberField;
            set => this.CaSerialNumberField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CertificateAuthority
        {
            get => this.CertificateAuthorityField;
            set => this.CertificateAuthorityField = value;
        }

        /// <summary>
        /// Its content is sent unchanged inside &lt;csr&gt;; XmlSerializer escapes XML-special
        /// characters in the text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("csr")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Csr
        {
            get => this.CsrField;
            set => this.CsrField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination")]
        public string Destination
        {
            get => this.DestinationField;
            set => this.DestinationField = value;
        }

        /// <summary>
        /// The only value-type member in this request. Unlike the other long? members in these
        /// files, it carries no Range attribute. Assigning null clears ExpireDaysSpecified and
        /// omits &lt;expire-days&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("expire-days")]
        public long? ExpireDays
        {
            get => this.ExpireDaysField;
            set 
            {
                this.ExpireDaysField = value;
                this.ExpireDaysSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the payload. Setting it by hand can send or hide
        /// &lt;expire-days&gt; regardless of whether ExpireDays has a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpireDaysSpecified;

        /// <summary>
        /// This and Password, PrivateKey and Username are plain strings written to the request XML
        /// as given whenever non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("filepassword")]
        public string Filepassword
        {
            get => this.FilepasswordField;
            set => this.FilepasswordField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("format")]
        public string Format
        {
            get => this.FormatField;
            set => this.FormatField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("hash-function")]
        public string HashFunction
        {
            get => this.HashFunctionField;
            set => this.HashFunctionField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("password")]
        public string Password
        {
            get => this.PasswordField;
            set => this.PasswordField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("private-key")]
        public string PrivateKey
        {
            get => this.PrivateKeyField;
            set => this.PrivateKeyField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("username")]
        public string Username
        {
            get => this.UsernameField;
            set => this.UsernameField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver
        {
            get => this.VserverField;
            set => this.VserverField = value;
        }

        private string CaSerialNumberField;
        private string CertificateAuthorityField;
        private string CsrField;
        private string DestinationField;
        private long? ExpireDaysField;
        private string FilepasswordField;
        private string FormatField;
        private string HashFunctionField;
        private string PasswordField;
        private string PrivateKeyField;
        private string UsernameField;
        private string VserverField;
    }

    /// <summary>
    /// Its Namespace string differs from every other result class, so this "results" root is
    /// distinct from the rest.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateSignResult")]
    public class SecurityCertificateSignResult : ApiResult
    {
        /// <summary>
        /// Marked Required and read from &lt;signed-cert&gt; as a plain string. If the element is
        /// absent, the property stays null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("signed-cert")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SignedCert
        {
            get => this.SignedCertField;
            set => this.SignedCertField = value;
        }

        private string SignedCertField;
    }
}
