/*
 * Defines the security-certificate-file-get-iter request and reply for XmlSerializer, following
 * the same shape as the ca-issued get-iter pair but with CertificateFileInfo items. The request
 * has an optional query, a desired-attributes template, a record cap and a tag, none of them
 * tagged Required. The reply returns an attributes-list of CertificateFileInfo, a next-tag string
 * and a required num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960
{
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.SecurityCertificate;

    // security-certificate-file-get-iter
#pragma warning disable 1591
    [XmlRootAttribute("security-certificate-file-get-iter")]
    public  class SecurityCertificateFileGetIter : NaApi<SecurityCertificateFileGetIterResult> {

        /// <summary>
        /// Uses the same CertificateFileInfo type as Query and the reply list; null omits
        /// desired-attributes.
        /// </summary>
        private CertificateFileInfo[] DesiredAttributesField;

        /// <summary>
        /// Declared as long? so the Range of 1 to 4294967295 fits. It works together with
        /// MaxRecordsSpecified.
        /// </summary>
        private long? MaxRecordsField;

        private CertificateFileInfo[] QueryField;

        private string TagField;

        /// <remarks/>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("certificate-file-info")]
        public CertificateFileInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [XmlElementAttribute("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 100 sets the flag and writes max-records, while
                // MaxRecords = null clears it, so the element is dropped rather than written
                // empty.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("certificate-file-info")]
        public CertificateFileInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Root named results, in a namespace equal to this class's full name.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateFileGetIterResult")]
    public  class SecurityCertificateFileGetIterResult : ApiResult {

        private CertificateFileInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// The range starts at 0, so a reply reporting zero records falls inside the bounds, while
        /// the request's max-records starts at 1.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("certificate-file-info")]
        public CertificateFileInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
#pragma warning restore 1591
}
