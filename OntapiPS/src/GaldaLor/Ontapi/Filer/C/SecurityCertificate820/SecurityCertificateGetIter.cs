/*
 * Defines one page of an iterating query over certificates, and the page it returns. The request
 * carries a Query template array and a DesiredAttributes template array of CertificateInfo, an
 * optional MaxRecords page size and a Tag. The reply carries the matched CertificateInfo entries,
 * a NextTag and a required record count. In the ONTAP iterator pattern, the NextTag from one reply
 * is sent back as Tag to fetch the next page.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate820
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="security-certificate-get-iter")]
    public class SecurityCertificateGetIter : NaApi<SecurityCertificateGetIterResult>
    {
        /// <summary>
        /// Written as &lt;desired-attributes&gt; with one &lt;certificate-info&gt; child per
        /// element. Null leaves out the wrapper, while an empty array sends an empty one.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] DesiredAttributes
        {
            get => this.DesiredAttributesField;
            set => this.DesiredAttributesField = value;
        }

        /// <summary>
        /// The range starts at 1, so 0 falls outside the declared bounds. The setter sets
        /// MaxRecordsSpecified from HasValue, and XmlSerializer uses it to emit or skip
        /// &lt;max-records&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        public long? MaxRecords
        {
            get => this.MaxRecordsField;
            set 
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The same CertificateInfo type as DesiredAttributes, used here as a match template under
        /// the &lt;query&gt; wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] Query
        {
            get => this.QueryField;
            set => this.QueryField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get => this.TagField;
            set => this.TagField = value;
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] QueryField;
        private string TagField;
    }

    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateGetIterResult")]
    public class SecurityCertificateGetIterResult : ApiResult
    {
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] AttributesList
        {
            get => this.AttributesListField;
            set => this.AttributesListField = value;
        }

        /// <summary>
        /// Stored as received. Passing it into the next request's Tag is left to the caller.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get => this.NextTagField;
            set => this.NextTagField = value;
        }

        /// <summary>
        /// Has no Specified companion, so the setter only stores the value. The count is declared
        /// Required with range 0 to 4294967295.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? NumRecords
        {
            get => this.NumRecordsField;
            set => this.NumRecordsField = value;
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
    }
}
