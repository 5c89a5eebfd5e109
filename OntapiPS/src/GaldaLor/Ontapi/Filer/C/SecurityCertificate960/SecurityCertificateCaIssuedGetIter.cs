/*
 * Defines the security-certificate-ca-issued-get-iter request and its reply for XmlSerializer. The
 * request takes an optional query and an optional desired-attributes template, both arrays of
 * CertificateCaIssuedInfo, plus a record cap and a tag string; none of these is tagged Required.
 * The reply returns a list of CertificateCaIssuedInfo, a next-tag string that corresponds to the
 * tag element on the request side, and a required record count.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960
{
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.SecurityCertificate;

    // security-certificate-ca-issued-get-iter
#pragma warning disable 1591
    [XmlRootAttribute("security-certificate-ca-issued-get-iter")]
    public  class SecurityCertificateCaIssuedGetIter : NaApi<SecurityCertificateCaIssuedGetIterResult> {

        private CertificateCaIssuedInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable long, because the Range upper bound 4294967295 is above int.MaxValue. It is
        /// paired with the public MaxRecordsSpecified flag.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Null omits the query element; each item serializes as certificate-ca-issued-info.
        /// </summary>
        private CertificateCaIssuedInfo[] QueryField;

        private string TagField;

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
                // XmlSerializer writes max-records only when MaxRecordsSpecified is true, so this
                // line decides whether the element appears. For example, MaxRecords = 500 emits it
                // and MaxRecords = null removes it. Writing the flag field directly bypasses this
                // sync.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("certificate-ca-issued-info")]
        public CertificateCaIssuedInfo[] Query {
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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateCaIssuedGetIterResult")]
    public  class SecurityCertificateCaIssuedGetIterResult : ApiResult {

        private CertificateCaIssuedInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// The range starts at 0, so a count of zero is valid here, unlike max-records on the
        /// request, which starts at 1.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("certificate-ca-issued-info")]
        public  CertificateCaIssuedInfo[] AttributesList {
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
        public  long? NumRecords {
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
