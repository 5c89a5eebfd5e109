namespace GaldaLor.Ontapi.Filer.C.Security950
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// security-login-expire-password-iter
    ///
    /// The security-login-expire-password-iter API updates the password expire time of
    /// an optionally filtered collection of logins. If all locked password login users
    /// are expired, then unlock passwords will have no effect. For a given login
    /// account to get updated for password expire time, it must be able to be uniquely
    /// identified and all of the filter conditions must be satisfied. The input element
    /// &lt;query&gt; and &lt;max-records&gt; define the filter conditions.
    ///
    /// <p>
    /// Your user role requires the following privilege to access this API:
    /// </p>
    /// <ul>
    /// <li>security/login/modify</li>
    /// </ul>
    /// </summary>
    [XmlRoot("security-login-expire-password-iter")]
    public class SecurityLoginExpirePasswordIter : NaApi<SecurityLoginExpirePasswordIterResult>
    {
        /// <summary>
        /// ContinueOnFailure, MaxFailureCount and MaxRecords together bound how far one call goes
        /// before returning.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// If true, this API continues to the next password expire updation even if the
        /// current login not found for password expire update. Default and suggested
        /// setting is 'true'.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            set
            {
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;


        /// <summary>
        /// With MaxFailureCount 1, the call stops at the first login it could not update.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// If set, this API stops operation when at least the specified number of login
        /// password updations have failed. Default and suggested setting is '1'.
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
        /// Values from 1 to 4294967295 are accepted; if omitted, the server uses its own default.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// The maximum number of records to update per call. Valid range is "1" to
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
        /// Query is [Required] and is written as security-login-password-user-info elements, a
        /// different item type from the delete call's filter.
        /// </summary>
        private SecurityLoginPasswordUserInfo[] QueryField;

        /// <summary>
        /// Query filter to be used when searching for unlock password login records. Only
        /// login accounts matching the specified filter group will have their password
        /// expire time updated. All filter fields must be specified, with a field value
        /// of true or false. If necessary, login accounts can be filtered by password
        /// lock status field to select the login accounts to update.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-password-user-info")]
        [Required]
        public SecurityLoginPasswordUserInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }


        private bool? ReturnFailureListField;

        /// <summary>
        /// If true, returns the list of password expired login failed. Otherwise, this
        /// API does not return the list of password expired login failed. Default and
        /// suggested setting is 'true'.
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
        /// If true, returns the list of password expired login succeeded. Otherwise, this
        /// API does not return the list of password expired logins succeeded.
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
        /// Feed the NextTag of the previous reply back here to update the next set.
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginExpirePasswordIterResult")]
    public class SecurityLoginExpirePasswordIterResult : ApiResult
    {
        /// <summary>
        /// Records in this list may be partly updated, so a retry can meet logins that already
        /// changed.
        /// </summary>
        private SecurityLoginExpirePasswordIterInfo[] FailureListField;

        /// <summary>
        /// List of failed records for updating login password expired time. These records
        /// could be partially updated or not updated. API abandoned the operation on
        /// these login records.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-expire-password-iter-info")]
        public SecurityLoginExpirePasswordIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }


        /// <summary>
        /// A null NextTag means no more records remain to update.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Tag to be returned by subsequent calls to obtain the next set of records if
        /// necessary. Synonymous with the tag elements passed to the input, and the tag
        /// elements returned by query API.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }


        /// <summary>
        /// NumFailed and NumSucceeded are sent only when the server includes them, as tracked by
        /// their Specified flags.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// Number of records failed for updating login password expired time.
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


        /// <summary>
        /// This count can be nonzero even when the success list is absent, since that list is
        /// returned only on request.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        /// Number of records successfully updated for updating login password expired
        /// time.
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
        /// This is returned only when ReturnSuccessList was true.
        /// </summary>
        private SecurityLoginExpirePasswordIterInfo[] SuccessListField;

        /// <summary>
        /// List of succeeded login records for updating login password expired time.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-expire-password-iter-info")]
        public SecurityLoginExpirePasswordIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    };
}
