/*
 * Describes the security-certificate-create request for XmlSerializer, where every property
 * becomes one child element of the security-certificate-create root. Its reply type,
 * SecurityCertificateCreateResult, declares no members, so the reply holds only what ApiResult
 * itself holds. Of the fourteen request fields, only CommonName and Type are tagged
 * Validate.Required. String fields left null are omitted from the XML. The two nullable value
 * fields, ExpireDays and IsSystemInternalCertificate, instead rely on companion Specified flags
 * that their setters keep in step.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960
{
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    // security-certificate-create
#pragma warning disable 1591
    [XmlRootAttribute("security-certificate-create")]
    public  class SecurityCertificateCreate : NaApi<SecurityCertificateCreateResult> {

        private string CertNameField;

        /// <summary>
        /// One of the two Required fields; the other is Type.
        /// </summary>
        private string CommonNameField;

        private string CountryField;

        private string EmailAddressField;

        /// <summary>
        /// Carries no Range attribute, unlike the counts in the iter requests, and XmlSerializer
        /// writes the assigned long as given.
        /// </summary>
        private long? ExpireDaysField;

        private string HashFunctionField;

        private bool? IsSystemInternalCertificateField;

        private string LocalityField;

        private string OrganizationField;

        private string OrganizationUnitField;

        /// <summary>
        /// Held as a string rather than a number, so whatever text the caller sets is written
        /// verbatim into the size element.
        /// </summary>
        private string SizeField;

        private string StateField;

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
        [XmlElementAttribute("country")]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("email-address")]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ExpireDaysSpecified;

        /// <remarks/>
        [XmlElementAttribute("expire-days")]
        public long? ExpireDays {
            get {
                return this.ExpireDaysField;
            }
            set {
                this.ExpireDaysField = value;
                // Keeps ExpireDaysSpecified in step. ExpireDays = 365 sets the flag true and the
                // element is written; assigning null clears the flag, so XmlSerializer omits
                // expire-days.
                this.ExpireDaysSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElementAttribute("hash-function")]
        public string HashFunction {
            get {
                return this.HashFunctionField;
            }
            set {
                this.HashFunctionField = value;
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
                // Same pattern for the boolean. False is still a value and sets the flag true, so
                // is-system-internal-certificate is written as false; only null omits the element.
                this.IsSystemInternalCertificateSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElementAttribute("locality")]
        public string Locality {
            get {
                return this.LocalityField;
            }
            set {
                this.LocalityField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("organization")]
        public string Organization {
            get {
                return this.OrganizationField;
            }
            set {
                this.OrganizationField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("organization-unit")]
        public string OrganizationUnit {
            get {
                return this.OrganizationUnitField;
            }
            set {
                this.OrganizationUnitField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("size")]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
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
    /// Declares no members, so a create reply exposes only what ApiResult supplies.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateCreateResult")]
    public  class SecurityCertificateCreateResult : ApiResult {
    }
#pragma warning restore 1591
}
