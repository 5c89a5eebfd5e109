#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate910
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.SecurityCertificate;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// API to retrieve the attributes of all certificates.<br>
    /// </summary>
    [XmlRoot("security-certificate-get-iter")]
    public class SecurityCertificateGetIter : NaApi<SecurityCertificateGetIterResult>
    {
        /// <summary>
        /// A null array omits desired-attributes, and the server then chooses which fields to
        /// return.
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
        /// The range is 1 to 4294967295; setting null removes the element through
        /// MaxRecordsSpecified.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// The maximum number of records to return in this call.<br>
        /// </summary>
        #region Property
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Any non-null value, in range or not, marks the element for serialization; the
                // Range attribute is checked elsewhere.
                this.MaxRecordsSpecified =
                    null == value ? false : true;
            }
        }
        #endregion

        /// <summary>
        /// Specifically identify if MaxRecords was set during instatiation or not.<br>
        /// </summary>
        /// <remarks>
        /// Only strictly used for serialization, if it isn't specified. it will be omitted from the API call!
        /// </remarks>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// A null query lists all certificates; fields set in the template objects filter the
        /// results.
        /// </summary>
        private CertificateInfo[] QueryField;

        /// <summary>
        /// The query specifies the certificate-info object that contains the attributes of the security certificate to be queried.<br>
        /// </summary>
        #region Property
        [XmlArray("query")]
        [XmlArrayItem("certificate-info")]
        public CertificateInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        #endregion
        /// <summary>
        /// Start with null, then copy each result's NextTag here until NextTag comes back empty.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Specify the tag value.<br>
        /// </summary>
        #region Property
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// API to retrieve the attributes of all certificates.<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateGetIterResult")]
    public class SecurityCertificateGetIterResult : ApiResult
    {
        private CertificateInfo[] AttributesListField;

        /// <summary>
        /// The list of security certificates found.<br>
        /// </summary>
        #region Property
        [XmlArray("attributes-list")]
        [XmlArrayItem("certificate-info")]
        public CertificateInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        #endregion
        /// <summary>
        /// When this is absent or empty, no further pages remain.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// If Next-tag value is present, this indicates there are more records, and another query is needed to retrieve remaining result.<br>
        /// </summary>
        #region Property
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        #endregion
        /// <summary>
        /// NumRecords counts the items in this page; a value of 0 with a non-empty NextTag can
        /// still occur.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// The number of results returned in this call.<br>
        /// </summary>
        #region Property
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
