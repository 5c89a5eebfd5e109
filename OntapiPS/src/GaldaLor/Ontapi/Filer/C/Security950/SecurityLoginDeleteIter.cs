namespace GaldaLor.Ontapi.Filer.C.Security950
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// security-login-delete-iter
    ///
    /// The security-login-delete-iter API deletes an optionally filtered collection of
    /// login account records. For a given record to be deleted, it must be able to be
    /// uniquely identified and all of the filter conditions must be satisfied. The
    /// input element &lt;query&gt; defines the filter to be used when searching for
    /// records. The combination of &lt;user-name&gt;, &lt;application&gt;, &lt;vserver&gt;
    /// and &lt;authentication-method&gt; together specifies the unique login record to
    /// delete.
    ///
    /// <p>
    /// Your user role requires the following privilege to access this API:
    /// </p>
    /// <ul>
    /// <li>security/login/delete</li>
    /// </ul>
    /// </summary>
    [XmlRoot("security-login-delete-iter")]
    public class SecurityLoginDeleteIter : NaApi<SecurityLoginDeleteIterResult>
    {
        /// <summary>
        /// Every nullable option here uses a Specified flag, so an unset option is not sent and the
        /// server applies its own default.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// If true, this API continues to the next login deletion even if the current
        /// login deletion failed. Default and suggested setting is 'true'.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            set
            {
                ContinueOnFailureField = value;
                // The flag follows HasValue, so setting null later withdraws the element again.
                ContinueOnFailureSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;


        /// <summary>
        /// The range of 1 to 4294967295 is the unsigned 32-bit span held in a long; zero is outside
        /// it, so a stop-after-none limit cannot be sent.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// If set, this API stops operation when at least the specified number of login
        /// deletions have failed.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get { return MaxFailureCountField; }
            set
            {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxFailureCountSpecified;


        /// <summary>
        /// With max-records 100 and 250 matching records, a first call deletes up to 100 and
        /// returns a NextTag to carry on from.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// The maximum number of records to delete per call. Valid range is "1" to
        /// "4294967295", with a default of "100".
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;


        /// <summary>
        /// Query is [Required], so this call needs an explicit filter; each item is written as a
        /// security-login-account-info element.
        /// </summary>
        private SecurityLoginAccountInfo[] QueryField;

        /// <summary>
        /// Query filter to be used when searching for login records.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-account-info")]
        [Required]
        public SecurityLoginAccountInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }


        private bool? ReturnFailureListField;

        /// <summary>
        /// If true, returns the list of login deletions failed. Otherwise, this API does
        /// not return the list of login deletions failed. Default and suggested setting
        /// is 'true'.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return ReturnFailureListField; }
            set
            {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ReturnFailureListSpecified;


        private bool? ReturnSuccessListField;

        /// <summary>
        /// If true, returns the list of login deletions succeeded. Otherwise, this API
        /// does not return the list of login deletions succeeded.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            set
            {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;


        /// <summary>
        /// Pass the NextTag of the previous reply here to continue the same batch.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Tag from a previous call to be used here to get the next set of records.
        /// Synonymous with the tag elements returned by query API.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    };

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginDeleteIterResult")]
    public class SecurityLoginDeleteIterResult : ApiResult
    {
        /// <summary>
        /// This is filled only when the request asked for the failure list.
        /// </summary>
        private SecurityLoginDeleteIterInfo[] FailureListField;

        /// <summary>
        /// List of failed login records for login deletion. These login records could not
        /// be deleted, and the API abandoned the operation on these login records.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-delete-iter-info")]
        public SecurityLoginDeleteIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }


        private string NextTagField;

        /// <summary>
        /// Tag to be returned by subsequent calls to obtain the next set of records if
        /// necessary. Synonymous with the tag elements passed to the input, and the tag
        /// elements returned by query API.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // When the server sends no next-tag this stays null, which marks the last batch.
            get { return NextTagField; }
            set { NextTagField = value; }
        }


        /// <summary>
        /// The counts have a lower bound of 0, unlike the request limits, because a call can
        /// legitimately fail or succeed on no records.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// Number of records failed for login deletion.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get { return NumFailedField; }
            set
            {
                NumFailedField = value;
                NumFailedSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool NumFailedSpecified;


        private long? NumSucceededField;

        /// <summary>
        /// Number of records succeeded for login deletion, at most one.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get { return NumSucceededField; }
            set
            {
                NumSucceededField = value;
                NumSucceededSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool NumSucceededSpecified;


        /// <summary>
        /// This is filled only when ReturnSuccessList was true in the request.
        /// </summary>
        private SecurityLoginDeleteIterInfo[] SuccessListField;

        /// <summary>
        /// List of succeeded login records for login deletion.  At most one.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-delete-iter-info")]
        public SecurityLoginDeleteIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    };
}
