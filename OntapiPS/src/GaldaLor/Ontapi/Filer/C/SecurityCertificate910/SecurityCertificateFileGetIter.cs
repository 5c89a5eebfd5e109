#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate910
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.SecurityCertificate;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// API to get the attributes of a certificate file.<br>
    /// </summary>
    [XmlRoot("security-certificate-file-get-iter")]
    public class SecurityCertificateFileGetIter : NaApi<SecurityCertificateFileGetIterResult>
    {
        /// <summary>
        /// Only the fields present in these template objects are returned; a null array means no
        /// desired-attributes element is sent.
        /// </summary>
        private CertificateFileInfo[] DesiredAttributesField;

        /// <summary>
        /// Specify the fields to return.<br>
        /// </summary>
        #region Property
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-file-info")]
        public CertificateFileInfo[] DesiredAttributes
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
        /// Uses the same 1 to 4294967295 range as the other iterators; null omits the limit and
        /// lets the server choose the page size.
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
                // Setting null clears MaxRecordsSpecified so that no max-records element is
                // written.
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
        /// Without a query every certificate file matches; the fields set in each object act as
        /// filters.
        /// </summary>
        private CertificateFileInfo[] QueryField;

        /// <summary>
        /// The query specifies the certificate-file-info object that contains
        /// the attributes of the certificate file to be queried.<br>
        /// </summary>
        #region Property
        [XmlArray("query")]
        [XmlArrayItem("certificate-file-info")]
        public CertificateFileInfo[] Query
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
        /// Leave this null on the first call; on later calls pass the previous result's NextTag to
        /// continue the iteration.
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
    /// API to get the attributes of a certificate file.<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateFileGetIterResult")]
    public class SecurityCertificateFileGetIterResult : ApiResult
    {
        private CertificateFileInfo[] AttributesListField;

        /// <summary>
        /// The list of certificate files found.<br>
        /// </summary>
        #region Property
        [XmlArray("attributes-list")]
        [XmlArrayItem("certificate-file-info")]
        public CertificateFileInfo[] AttributesList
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
        /// A present NextTag means more records remain; repeat the request with Tag set to this
        /// value.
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
        /// Required in the response but has no Specified flag; it counts only this page, not the
        /// total across all pages.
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
                // Zero is valid and means this page holds no records.
                this.NumRecordsField = value;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
