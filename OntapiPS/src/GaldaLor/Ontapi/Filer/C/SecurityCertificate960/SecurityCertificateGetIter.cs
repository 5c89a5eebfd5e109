/*
 * Defines the security-certificate-get-iter request for XmlSerializer. It holds an optional
 * CertificateInfo query, a desired-attributes template, a record cap and a tag string, and its
 * reply type, SecurityCertificateGetIterResult, is fixed by the NaApi type argument.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960
{
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.SecurityCertificate;

    // security-certificate-get-iter
#pragma warning disable 1591
    [XmlRootAttribute("security-certificate-get-iter")]
    public  class SecurityCertificateGetIter : NaApi<SecurityCertificateGetIterResult> {

        private CertificateInfo[] DesiredAttributesField;

        /// <summary>
        /// The Range of 1 to 4294967295 needs long, because the upper bound is beyond int.MaxValue.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Items serialize as certificate-info, the same element name the delete-iter query uses.
        /// </summary>
        private CertificateInfo[] QueryField;

        /// <summary>
        /// A null tag omits the tag element.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("certificate-info")]
        public CertificateInfo[] DesiredAttributes {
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
                // Keeps MaxRecordsSpecified equal to value != null, so only an assigned cap
                // reaches the XML.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("certificate-info")]
        public CertificateInfo[] Query {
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
#pragma warning restore 1591
}
