/*
 * Defines the request and reply for the "security-certificate-generate-csr" call, both mapped to
 * XML by XmlSerializer through their element-name attributes. The request class derives from NaApi
 * with the result class as its type argument, which pairs the call with the reply type it is read
 * into. Every request value is a string, so no Specified flags are needed: a null property is left
 * out of the request. The Validate attributes mark what must be present for the request and the
 * reply to pass validation.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960
{
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    // security-certificate-generate-csr
#pragma warning disable 1591
    [XmlRootAttribute("security-certificate-generate-csr")]
    public  class SecurityCertificateGenerateCsr : NaApi<SecurityCertificateGenerateCsrResult> {

        /// <summary>
        /// Only CommonName is Required. The other subject fields are omitted from the request when
        /// null.
        /// </summary>
        private string CommonNameField;

        /// <summary>
        /// Country, State and Locality have no validation attributes, so any text assigned is sent
        /// unchanged. Only null leaves these elements out.
        /// </summary>
        private string CountryField;

        private string EmailAddressField;

        /// <summary>
        /// Free text. The hash choice is not checked on this side and reaches the server exactly as
        /// written.
        /// </summary>
        private string HashFunctionField;

        private string LocalityField;

        private string OrganizationField;

        private string OrganizationUnitField;

        /// <summary>
        /// Sent as text exactly as assigned. No numeric check is made here.
        /// </summary>
        private string SizeField;

        private string StateField;

        /// <remarks/>
        [XmlElementAttribute("common-name")]
        [Validate.Required()]
        public string CommonName {
            get {
                return this.CommonNameField;
            }
            // A null assignment is accepted here. The Required rule only takes effect when
            // validation runs, not at the setter.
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
    }

    /// <summary>
    /// Unlike the empty create and delete results, this reply carries data. Its root "results" has
    /// a namespace of its own, so only this type reads it.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateGenerateCsrResult")]
    public class SecurityCertificateGenerateCsrResult : ApiResult {

        /// <summary>
        /// Csr and PrivateKey are both Required in the reply. An absent element still deserializes
        /// to null.
        /// </summary>
        private string CsrField;

        /// <summary>
        /// Holds the generated private key as a plain string in memory, and it is returned to
        /// whoever reads this result.
        /// </summary>
        private string PrivateKeyField;

        /// <remarks/>
        [XmlElementAttribute("csr")]
        [Validate.Required()]
        public string Csr {
            // Csr is held as raw text. Nothing in this class parses it or checks its format.
            get {
                return this.CsrField;
            }
            set {
                this.CsrField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("private-key")]
        [Validate.Required()]
        public string PrivateKey {
            get {
                return this.PrivateKeyField;
            }
            // Stores the reference as given. Nothing in this class clears, copies or masks the key
            // after it is set.
            set {
                this.PrivateKeyField = value;
            }
        }
    }
#pragma warning restore 1591
}
