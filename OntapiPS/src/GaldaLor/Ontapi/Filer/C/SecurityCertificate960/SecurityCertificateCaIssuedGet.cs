/*
 * Defines the request and reply shapes for the security-certificate-ca-issued-get call as
 * XML-serializable classes. SecurityCertificateCaIssuedGet is the request, and its NaApi base type
 * argument binds it to SecurityCertificateCaIssuedGetResult as its reply. XmlSerializer turns each
 * property into a child element of the named root and leaves null strings or arrays out of the
 * output. The request carries three required string keys plus an optional desired-attributes list,
 * and the reply carries one array of CertificateCaIssuedInfo.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960
{
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.SecurityCertificate;

    // security-certificate-ca-issued-get
#pragma warning disable 1591
    [XmlRootAttribute("security-certificate-ca-issued-get")]
    public  class SecurityCertificateCaIssuedGet : NaApi<SecurityCertificateCaIssuedGetResult> {

        private string CaSerialNumberField;

        private string CertificateAuthorityField;

        /// <summary>
        /// Optional. When null, XmlSerializer writes no desired-attributes element; when set, each
        /// item becomes a certificate-ca-issued-info child.
        /// </summary>
        private CertificateCaIssuedInfo[] DesiredAttributesField;

        private string SerialNumberField;

        /// <remarks/>
        [XmlElementAttribute("ca-serial-number")]
        [Validate.Required()]
        public string CaSerialNumber {
            get {
                return this.CaSerialNumberField;
            }
            set {
                this.CaSerialNumberField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("certificate-authority")]
        [Validate.Required()]
        public string CertificateAuthority {
            get {
                return this.CertificateAuthorityField;
            }
            set {
                this.CertificateAuthorityField = value;
            }
        }

        /// <remarks/>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("certificate-ca-issued-info")]
        public CertificateCaIssuedInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("serial-number")]
        [Validate.Required()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }

    /// <summary>
    /// Every reply class here has the root name results, so the Namespace, which is this class's
    /// full name, gives this reply's root a namespace of its own.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateCaIssuedGetResult")]
    public  class SecurityCertificateCaIssuedGetResult : ApiResult {

        /// <summary>
        /// Tagged Required, but as a reference-type array it has no Specified flag, and a null
        /// array produces no attributes element.
        /// </summary>
        private  CertificateCaIssuedInfo[] AttributesField;

        /// <remarks/>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("certificate-ca-issued-info")]
        [Validate.Required()]
        public  CertificateCaIssuedInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
#pragma warning restore 1591
}
