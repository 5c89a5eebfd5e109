/*
 * Builds the security-certificate-get request and reads its reply. Each property is written as a
 * child element of the "security-certificate-get" root, and NaApi<SecurityCertificateGetResult>
 * binds the request to the type that the reply is read into. CertificateAuthority, CommonName and
 * Type carry Required marks, and the other strings are optional. XmlSerializer leaves out any
 * string element whose value is null. The result class reads the "attributes" list of
 * certificate-info entries from a "results" root.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960
{
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.SecurityCertificate;

    // security-certificate-get
#pragma warning disable 1591
    [XmlRootAttribute("security-certificate-get")]
    public  class SecurityCertificateGet : NaApi<SecurityCertificateGetResult> {

        /// <summary>
        /// CertificateAuthority, CommonName and Type are Required. The remaining fields narrow
        /// which certificate is matched.
        /// </summary>
        private string CertNameField;

        /// <summary>
        /// Written as "certificate-authority". It is one of the three fields whose property is
        /// marked Required.
        /// </summary>
        private string CertificateAuthorityField;

        /// <summary>
        /// Written as "common-name" and marked Required, like CertificateAuthority and Type.
        /// </summary>
        private string CommonNameField;

        /// <summary>
        /// Null or empty changes the request: null omits "desired-attributes", while an empty array
        /// sends an empty element.
        /// </summary>
        private CertificateInfo[] DesiredAttributesField;

        /// <summary>
        /// Optional "serial-number" filter. A null value leaves the element out of the request.
        /// </summary>
        private string SerialNumberField;

        /// <summary>
        /// Optional "subtype" element, sent only when it is not null.
        /// </summary>
        private string SubtypeField;

        /// <summary>
        /// Written as "type" and marked Required, so it is set together with CertificateAuthority
        /// and CommonName.
        /// </summary>
        private string TypeField;

        /// <remarks/>
        [XmlElementAttribute("cert-name")]
        public string CertName {
            get {
                return this.CertNameField;
            }
            set {
                this.CertNameField = value;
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
        [XmlElementAttribute("common-name")]
        [Validate.Required()]
        public string CommonName {
            get {
                return this.CommonNameField;
            }
            set {
                this.CommonNameField = value;
            }
        }

        /// <remarks/>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("certificate-info")]
        public CertificateInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            // The setter stores the array reference itself, so later changes to its items still
            // show up when the request is serialized.
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("serial-number")]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("subtype")]
        public string Subtype {
            get {
                return this.SubtypeField;
            }
            set {
                this.SubtypeField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("type")]
        [Validate.Required()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }

    /// <summary>
    /// Reply classes share the root name "results", so this namespace, which spells out this
    /// class's full name, gives it a root of its own.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateGetResult")]
    public class SecurityCertificateGetResult : ApiResult {

        /// <summary>
        /// Required, but an absent "attributes" element yields null, not an empty array.
        /// </summary>
        private CertificateInfo[] AttributesField;

        /// <remarks/>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("certificate-info")]
        [Validate.Required()]
        public CertificateInfo[] Attributes {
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
