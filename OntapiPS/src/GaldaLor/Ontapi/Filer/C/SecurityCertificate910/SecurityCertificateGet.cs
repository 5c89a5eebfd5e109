#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate910
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.SecurityCertificate;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Gets the attributes of a security certificate for a particular common name and security certificate type.<br>
    /// </summary>
    [XmlRoot("security-certificate-get")]
    public class SecurityCertificateGet : NaApi<SecurityCertificateGetResult>
    {
        /// <summary>
        /// CertificateAuthority, CommonName and Type together identify the certificate, and all
        /// three are marked Required.
        /// </summary>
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
        private string CommonNameField;

        /// <summary>
        /// Certificate Common Name.<br>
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
        /// Acts as a field template; a null array sends no desired-attributes element, and the
        /// server then decides which fields to return.
        /// </summary>
        private CertificateInfo[] DesiredAttributesField;

        /// <summary>
        /// Specify the fields to return.<br>
        /// </summary>
        #region Property
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-info")]
        public CertificateInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        #endregion
        /// <summary>
        /// Optional; when several certificates share a common name, this narrows the lookup.
        /// </summary>
        private string SerialNumberField;

        /// <summary>
        /// Serial number.<br>
        /// </summary>
        #region Property
        [XmlElement("serial-number")]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }
        #endregion
        /// <summary>
        /// Valid values are "intermediateca", "exportable" and "notexportable"; the value is not
        /// checked locally.
        /// </summary>
        private string SubtypeField;

        /// <summary>
        /// The required subtype of the SSL certificate.<br>
        /// Valid values:   "intermediateca"  - Intermediate Certificate Authority, "exportable"     - Exportable External Key Manager, "notexportable"  - Not Exportable External Key Manager.<br>
        /// </summary>
        #region Property
        [XmlElement("subtype")]
        public string Subtype
        {
            get
            {
                return this.SubtypeField;
            }
            set
            {
                this.SubtypeField = value;
            }
        }
        #endregion
        /// <summary>
        /// Must be one of the listed types such as "server" or "root-ca"; the string is sent
        /// unchecked.
        /// </summary>
        private string TypeField;

        /// <summary>
        /// The required type of the security certificate.<br>
        /// Valid values: "server", "root-ca", "server-ca", "client-ca", "client", "server-enc", "client-enc", "ipsec", "token-signing", "token-signing-ca".<br>
        /// </summary>
        #region Property
        [XmlElement("type")]
        [Required()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Gets the attributes of a security certificate for a particular common name and security certificate type.<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateGetResult")]
    public class SecurityCertificateGetResult : ApiResult
    {
        /// <summary>
        /// Although the result is a single certificate, it is carried as an array of
        /// certificate-info elements.
        /// </summary>
        private CertificateInfo[] AttributesField;

        /// <summary>
        /// Attributes of a security certificate.<br>
        /// </summary>
        #region Property
        [XmlArray("attributes")]
        [XmlArrayItem("certificate-info")]
        [Required()]
        public CertificateInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
