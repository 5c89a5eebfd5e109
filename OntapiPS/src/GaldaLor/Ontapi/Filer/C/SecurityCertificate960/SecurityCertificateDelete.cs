/*
 * Describes the security-certificate-delete request and its empty reply for XmlSerializer. The
 * request identifies a certificate through string fields. Three of them, CertificateAuthority,
 * CommonName and Type, are tagged Validate.Required, while CertName, SerialNumber, Subtype and
 * Vserver are optional. The only value-type field, IsSystemInternalCertificate, carries a
 * Specified flag that its setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960
{
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    // security-certificate-delete
#pragma warning disable 1591
    [XmlRootAttribute("security-certificate-delete")]
    public  class SecurityCertificateDelete : NaApi<SecurityCertificateDeleteResult> {

        private string CertNameField;

        /// <summary>
        /// Required in this request, whereas the create request has no certificate-authority
        /// element at all. A null string is omitted on output.
        /// </summary>
        private string CertificateAuthorityField;

        private string CommonNameField;

        private bool? IsSystemInternalCertificateField;

        /// <summary>
        /// Optional here, though the ca-issued-get request tags its serial-number Required.
        /// </summary>
        private string SerialNumberField;

        private string SubtypeField;

        /// <summary>
        /// Required, as in the create request.
        /// </summary>
        private string TypeField;

        private string VserverField;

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
        [XmlIgnore()]
        public bool IsSystemInternalCertificateSpecified;

        /// <remarks/>
        [XmlElementAttribute("is-system-internal-certificate")]
        public bool? IsSystemInternalCertificate {
            get {
                return this.IsSystemInternalCertificateField;
            }
            set {
                this.IsSystemInternalCertificateField = value;
                // Setting true or false writes is-system-internal-certificate; only null clears
                // the flag and drops the element.
                this.IsSystemInternalCertificateSpecified = (value != null);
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

        /// <remarks/>
        [XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own, so a delete reply exposes only what ApiResult holds.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateDeleteResult")]
    public class SecurityCertificateDeleteResult : ApiResult {
    }
#pragma warning restore 1591
}
