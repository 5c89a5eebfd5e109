#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate910
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.SecurityCertificate;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Deletes the security certificates associated with the input query.<br>
    /// </summary>
    [XmlRoot("security-certificate-delete-iter")]
    public class SecurityCertificateDeleteIter : NaApi<SecurityCertificateDeleteIterResult>
    {
        /// <summary>
        /// Backing field for the nullable flag; a null here means the element is left out of the
        /// request rather than sent as false.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// If true, the system continues to delete the input items from the
        /// named input after meeting the failure threshold provided by
        /// max-failure-count..<br>
        /// </summary>
        #region Property
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // XmlSerializer reads the matching Specified field to decide whether to emit the
                // element, so setting the property to null also drops it from the request.
                this.ContinueOnFailureSpecified =
                    null == value ? false : true;
            }
        }
        #endregion

        /// <summary>
        /// Specifically identify if ContinueOnFailure was set during instatiation or not.<br>
        /// </summary>
        /// <remarks>
        /// Only strictly used for serialization, if it isn't specified. it will be omitted from the API call!
        /// </remarks>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// Stored as long so that values up to 4294967295 (the unsigned 32-bit maximum) fit, which
        /// int could not hold.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        /// <summary>
        /// Sets the <em>maximum failure count</em> to the value specified.<br>
        /// If the number of failures reaches the value specified by means of this
        /// element, then the system stops attempting to delete the input items
        /// from the query input element. By default, the
        /// <code>continue-on-failure</code> input element is set to false, so by
        /// default the attempt to delete items from the input query terminates when
        /// the system encounters the first failure. You can specify a higher threshold
        /// for the number of failures allowed by using this input element. The default
        /// value for this element is 1.<br>
        /// </summary>
        #region Property
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // Assigning null clears the flag, so a value set earlier and then reset is not
                // serialized.
                this.MaxFailureCountSpecified =
                    null == value ? false : true;
            }
        }
        #endregion

        /// <summary>
        /// Specifically identify if MaxFailureCount was set during instatiation or not.<br>
        /// </summary>
        /// <remarks>
        /// Only strictly used for serialization, if it isn't specified. it will be omitted from the API call!
        /// </remarks>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// Limits how many query matches one call hands to the deletion; with a limit of 50 and 120
        /// matches, three calls are needed, each passing the previous next-tag back as Tag.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Sets the <em>maximum records</em> to the value specified.<br>
        /// This element sets the maximum number of query elements that will be
        /// passed to the deletion function by a single call.<br>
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
                // Keeps MaxRecordsSpecified in step with the value so that an unset limit is
                // omitted and the server default applies.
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
        /// The query required to retrieve the security certificates to be deleted.<br>
        /// </summary>
        #region Property
        [XmlArray("query")]
        [XmlArrayItem("certificate-info")]
        [Required()]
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
        /// Query carries no Specified flag; a null array writes no query element, even though the
        /// property is marked Required.
        /// </summary>
        private CertificateInfo[] QueryField;

        /// <summary>
        /// Null means the flag is not sent at all, which is different from sending an explicit
        /// false.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;

        /// <summary>
        /// If <em>true</em>, the system returns the failure list.<br>
        /// </summary>
        #region Property
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                // The Specified flag follows nullness only, so false is still sent when it is set
                // explicitly.
                this.ReturnFailureListSpecified =
                    null == value ? false : true;
            }
        }
        #endregion

        /// <summary>
        /// Specifically identify if ReturnFailureList was set during instatiation or not.<br>
        /// </summary>
        /// <remarks>
        /// Only strictly used for serialization, if it isn't specified. it will be omitted from the API call!
        /// </remarks>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        /// <summary>
        /// Same pattern as ReturnFailureList: null leaves the element out, and a non-null value is
        /// always sent.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;

        /// <summary>
        /// If <em>true</em>, the API returns the success list.<br>
        /// </summary>
        #region Property
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified =
                    null == value ? false : true;
            }
        }
        #endregion

        /// <summary>
        /// Specifically identify if ReturnSuccessList was set during instatiation or not.<br>
        /// </summary>
        /// <remarks>
        /// Only strictly used for serialization, if it isn't specified. it will be omitted from the API call!
        /// </remarks>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// The tag element is used to control iteration over the result set.
        /// Subsequent calls must include the value returned in next-tag to
        /// iterate through the result set.<br>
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
        /// <summary>
        /// A null tag is not written, so the first call of an iteration leaves Tag unset and later
        /// calls copy in NextTag from the previous result.
        /// </summary>
        private string TagField; 
    }
    
    /// <summary>
    /// Deletes the security certificates associated with the input query.<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateDeleteIterResult")]
    public class SecurityCertificateDeleteIterResult : ApiResult
    {
        /// <summary>
        /// Result classes use the same XML element names as the request but have their own
        /// namespace in XmlRoot, so each response type deserializes separately.
        /// </summary>
        private SecurityCertificateDeleteIterInfo[] FailureListField;

        /// <summary>
        /// A failure list for security certificates.<br>
        /// </summary>
        #region Property
        [XmlArray("failure-list")]
        [XmlArrayItem("security-certificate-delete-iter-info")]
        public SecurityCertificateDeleteIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        #endregion
        /// <summary>
        /// An empty or missing next-tag ends the iteration; feed any other value back into the
        /// request's Tag.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// The tag element is used to control iteration over the result set.
        /// When this value is empty, iteration has completed.<br>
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
        /// Counts come back as long and stay within 0 to 4294967295; zero is a valid result.
        /// </summary>
        private System.Nullable<long> NumFailedField;

        /// <summary>
        /// The number of failures that occurred.<br>
        /// </summary>
        #region Property
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // NumFailedSpecified stays false when the response has no num-failed element,
                // which tells an absent count apart from zero.
                this.NumFailedSpecified =
                    null == value ? false : true;
            }
        }
        #endregion

        /// <summary>
        /// Specifically identify if NumFailed was set during instatiation or not.<br>
        /// </summary>
        /// <remarks>
        /// Only strictly used for serialization, if it isn't specified. it will be omitted from the API call!
        /// </remarks>
        [XmlIgnore]
        public bool NumFailedSpecified;
        private System.Nullable<long> NumSucceededField;

        /// <summary>
        /// The total number of security certificates that were deleted.<br>
        /// </summary>
        #region Property
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // As with NumFailed, the flag separates a missing num-succeeded from a reported
                // zero.
                this.NumSucceededSpecified =
                    null == value ? false : true;
            }
        }
        #endregion

        /// <summary>
        /// Specifically identify if NumSucceeded was set during instatiation or not.<br>
        /// </summary>
        /// <remarks>
        /// Only strictly used for serialization, if it isn't specified. it will be omitted from the API call!
        /// </remarks>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        /// <summary>
        /// Filled only when the request asked for the success list; otherwise this stays null.
        /// </summary>
        private SecurityCertificateDeleteIterInfo[] SuccessListField;

        /// <summary>
        /// The security certificates which were successfully deleted.<br>
        /// </summary>
        #region Property
        [XmlArray("success-list")]
        [XmlArrayItem("security-certificate-delete-iter-info")]
        public SecurityCertificateDeleteIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
