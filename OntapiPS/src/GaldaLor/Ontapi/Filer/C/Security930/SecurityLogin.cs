using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security930
{
    [XmlRoot("security-login-delete-iter")]
    public class SecurityLoginDeleteIter : NaApi<SecurityLoginDeleteIterResult>
    {
        /// <summary>
        /// Every nullable option below is paired with a public XxxSpecified flag. XmlSerializer
        /// reads that flag to decide whether to write the element, so an option whose flag is false
        /// never appears in the request.
        /// </summary>
        private bool? ContinueOnFailureField;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Without it, the flag would be serialized
        /// as an element of its own.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// This is long rather than int because the allowed upper bound 2^32-1 (4294967295) does
        /// not fit in a signed 32-bit int.
        /// </summary>
        private long? MaxFailureCountField;
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// This query has no Specified flag. A null array is simply not written, and the Required
        /// attribute marks that case as invalid for this request.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] QueryField;
        private bool? ReturnFailureListField;
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        private string TagField;

        /// <summary>
        /// <para>If true, processing continues when an input record fails.</para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                // The field and its flag are set together. Assigning null clears the flag, which
                // drops the element from the request instead of sending an empty value.
                this.ContinueOnFailureField = value;
                // Both tests are true only when the nullable holds a value, so a value of false
                // still counts as specified and is sent.
                this.ContinueOnFailureSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>If continue-on-failure is set to true and processing continues when an input record fails, then this parameter specifies the maximum number of failures to accept before terminating the API.</para>
        /// <para>Range: [1..2^32-1]</para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                // The Range attribute allows 1 to 4294967295, so zero is outside the accepted
                // range. The server applies the limit only when continue-on-failure is true.
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>The maximum number of records to return in this call.</para>
        /// <para>Range: [1..2^32-1]</para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                // The range is 1 to 4294967295, so a page size of zero is outside the accepted
                // range. Leaving this unset removes the element, and the server then picks the
                // page size.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>SYNOPSIS: Delete specific logins from Data ONTAP.</para>
        /// <para>DESCRIPTION: Use this API to delete login accounts on Data ONTAP.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-account-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] Query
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

        /// <summary>
        /// <para>If true, will cause the API to return the list of API input records that could not be processed successfully in the response.</para>
        /// </summary>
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
                this.ReturnFailureListSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>If true, will cause the API to return the list of input records that were processed successfully in the response.</para>
        /// </summary>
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
                this.ReturnSuccessListSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>Tag returned by previous API invocation when continuing with the next set of available records, or null if no more records are available.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                // To fetch the next batch, copy NextTag from the previous result into this
                // property. Leave it null for the first call.
                this.TagField = value;
            }
        }
    }


    /// <summary>
    /// Every result type uses the root element name "results". The namespace, which is built from
    /// the type name, is what tells them apart for XmlSerializer.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginDeleteIterResult")]
    public class SecurityLoginDeleteIterResult : ApiResult
    {
        /// <summary>
        /// Failure and success lists are filled only when the request set return-failure-list or
        /// return-success-list to true. Otherwise they stay null.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginDeleteIterInfo[] FailureListField;
        private string NextTagField;
        /// <summary>
        /// These counts are range 0..4294967295, so zero is valid here, unlike the request limits,
        /// which start at 1. The Specified flags show whether the server sent each count at all.
        /// </summary>
        private long? NumFailedField;
        [XmlIgnore()]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        private DataONTAP.C.Types.Security.SecurityLoginDeleteIterInfo[] SuccessListField;

        /// <summary>
        /// <para>List of input records processed unsuccessfully.</para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-delete-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginDeleteIterInfo[] FailureList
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

        /// <summary>
        /// <para>Tag to be inserted in the next iterator call. Filer sets it to null when there are no more entries to be returned.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                // When this is null, no further batches remain and paging should stop.
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// <para>Number of input records processed unsuccessfully.</para>
        /// <para>Range: [0..2^32-1]</para>
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>Number of input records processed successfully.</para>
        /// <para>Range: [0..2^32-1]</para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>List of input records processed successfully.</para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-delete-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginDeleteIterInfo[] SuccessList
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
    }


    [XmlRoot("security-login-expire-password")]
    public class SecurityLoginExpirePassword : NaApi<SecurityLoginExpirePasswordResult>
    {
        /// <summary>
        /// This is optional and has no Specified flag, so a null value is simply not written.
        /// </summary>
        private string PasswordHashAlgorithmField;
        private string UserNameField;
        private string VserverField;

        [XmlElement("password-hash-algorithm")]
        public string PasswordHashAlgorithm
        {
            get
            {
                return this.PasswordHashAlgorithmField;
            }
            set
            {
                this.PasswordHashAlgorithmField = value;
            }
        }

        /// <summary>
        /// User name and vserver are both required and together identify the account whose password
        /// is expired.
        /// </summary>
        [XmlElement("user-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }

        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// This result declares no members of its own. Outcome information is carried only by what
    /// ApiResult provides.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginExpirePasswordResult")]
    public class SecurityLoginExpirePasswordResult : ApiResult
    {
    }
    [XmlRoot("security-login-expire-password-iter")]
    public class SecurityLoginExpirePasswordIter : NaApi<SecurityLoginExpirePasswordIterResult>
    {
        private bool? ContinueOnFailureField;
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        private long? MaxFailureCountField;
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Entries are written as security-login-password-user-info items, not the account-info
        /// items used by the other iterators in this file.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginPasswordUserInfo[] QueryField;
        private bool? ReturnFailureListField;
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// To continue, pass the previous NextTag here. A null value starts from the first batch.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>If true, processing continues when an input record fails.</para>
        /// </summary>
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
                this.ContinueOnFailureSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>If continue-on-failure is set to true and processing continues when an input record fails, then this parameter specifies the maximum number of failures to accept before terminating the API.</para>
        /// <para>Range: [1..2^32-1]</para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>The maximum number of records to return in this call.</para>
        /// <para>Range: [1..2^32-1]</para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>SYNOPSIS: Expire password of specific users.</para>
        /// <para>DESCRIPTION: Use this API to expire password of specific users.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-password-user-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Security.SecurityLoginPasswordUserInfo[] Query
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

        /// <summary>
        /// <para>If true, will cause the API to return the list of API input records that could not be processed successfully in the response.</para>
        /// </summary>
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
                this.ReturnFailureListSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>If true, will cause the API to return the list of input records that were processed successfully in the response.</para>
        /// </summary>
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
                this.ReturnSuccessListSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>Tag returned by previous API invocation when continuing with the next set of available records, or null if no more records are available.</para>
        /// </summary>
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
    }


    /// <summary>
    /// The root element is named "results" like every other result type. The distinct namespace is
    /// what keeps this type separate.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginExpirePasswordIterResult")]
    public class SecurityLoginExpirePasswordIterResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginExpirePasswordIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        [XmlIgnore()]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        /// <summary>
        /// The lists are populated only if the matching return-*-list option was true in the
        /// request.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginExpirePasswordIterInfo[] SuccessListField;

        /// <summary>
        /// <para>List of input records processed unsuccessfully.</para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-expire-password-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginExpirePasswordIterInfo[] FailureList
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

        /// <summary>
        /// <para>Tag to be inserted in the next iterator call. Filer sets it to null when there are no more entries to be returned.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                // A null value means there is nothing more to fetch.
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// <para>Number of input records processed unsuccessfully.</para>
        /// <para>Range: [0..2^32-1]</para>
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>Number of input records processed successfully.</para>
        /// <para>Range: [0..2^32-1]</para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>List of input records processed successfully.</para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-expire-password-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginExpirePasswordIterInfo[] SuccessList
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
    }


    [XmlRoot("security-login-get")]
    public class SecurityLoginGet : NaApi<SecurityLoginGetResult>
    {
        /// <summary>
        /// Application, authentication method, user name and vserver are all required. Together
        /// they select the single account this call returns.
        /// </summary>
        private string ApplicationField;
        private string AuthenticationMethodField;
        /// <summary>
        /// Optional. When null, no desired-attributes element is written and the server decides
        /// which fields to return.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributesField;
        private string UserNameField;
        private string VserverField;
        [XmlElement("application")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Application
        {
            get
            {
                return this.ApplicationField;
            }
            set
            {
                this.ApplicationField = value;
            }
        }

        [XmlElement("authentication-method")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuthenticationMethod
        {
            get
            {
                return this.AuthenticationMethodField;
            }
            set
            {
                this.AuthenticationMethodField = value;
            }
        }

        /// <summary>
        /// <para>SYNOPSIS: Get details of a specific login account on Data ONTAP.</para>
        /// <para>DESCRIPTION: Use this API to get details of a specific login account on Data ONTAP.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-account-info")]
        public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributes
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

        [XmlElement("user-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }

        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginGetResult")]
    public class SecurityLoginGetResult : ApiResult
    {
        /// <summary>
        /// Required, although it is declared as an array. The call addresses one account, so in
        /// practice this holds that account's record.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] AttributesField;

        /// <summary>
        /// <para>Login account information object.</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-account-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
    [XmlRoot("security-login-get-iter")]
    public class SecurityLoginGetIter : NaApi<SecurityLoginGetIterResult>
    {
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributesField;
        /// <summary>
        /// This is the only nullable member of this request, so it is the only one with a Specified
        /// flag. The arrays and Tag are omitted when null.
        /// </summary>
        private long? MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Unlike the delete and modify iterators, this query is not marked Required, so it may be
        /// left null.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] QueryField;
        private string TagField;

        /// <summary>
        /// <para>SYNOPSIS: Get login accounts information on Data ONTAP.</para>
        /// <para>DESCRIPTION: Use this API to get login accounts information on Data ONTAP.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-account-info")]
        public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributes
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

        /// <summary>
        /// <para>The maximum number of records to return in this call.</para>
        /// <para>Range: [1..2^32-1]</para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // A null value clears the flag, so the element is left out and the server's
                // default page size applies.
                this.MaxRecordsSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>A query that specifies which login account records to retrieve.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-account-info")]
        public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] Query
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

        /// <summary>
        /// <para>Tag returned by previous API invocation when continuing with the next set of available records, or null if no more records are available.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                // Supply the previous result's NextTag to get the following page. Leave it null
                // for the first page.
                this.TagField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginGetIterResult")]
    public class SecurityLoginGetIterResult : ApiResult
    {
        /// <summary>
        /// This is null or empty when no records matched. Check NumRecords rather than assuming the
        /// list exists.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// There is no Specified flag, unlike the counts in the batch result types. This count is
        /// marked Required and is range 0..4294967295.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// <para>A list of login account objects.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-login-account-info")]
        public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] AttributesList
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

        /// <summary>
        /// <para>Tag to be inserted in the next iterator call. Filer sets it to null when there are no more entries to be returned.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                // A null value marks the last page.
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// <para>Number of login account records retrieved.</para>
        /// <para>Range: [0..2^32-1]</para>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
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
    }


    [XmlRoot("security-login-lock")]
    public class SecurityLoginLock : NaApi<SecurityLoginLockResult>
    {
        /// <summary>
        /// Both fields are required. The account is identified by user name within the vserver.
        /// </summary>
        private string UserNameField;
        private string VserverField;

        /// <summary>
        /// <para>SYNOPSIS: Lock a specific login account on Data ONTAP.</para>
        /// <para>DESCRIPTION: Use this API to lock a specific login account on Data ONTAP.</para>
        /// </summary>
        [XmlElement("user-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }

        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// This result declares no members of its own. Outcome information is carried only by what
    /// ApiResult provides.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginLockResult")]
    public class SecurityLoginLockResult : ApiResult
    {
    }
    [XmlRoot("security-login-modify")]
    public class SecurityLoginModify : NaApi<SecurityLoginModifyResult>
    {
        /// <summary>
        /// Application, authentication method, role name, user name and vserver are required.
        /// Comment, second authentication method, ns-switch-group and remote switch address are
        /// optional and are omitted when null.
        /// </summary>
        private string ApplicationField;
        private string AuthenticationMethodField;
        private string CommentField;
        /// <summary>
        /// This is the only nullable value type here, so it alone needs a Specified flag. The
        /// reference-typed options are left out by being null.
        /// </summary>
        private bool? IsNsSwitchGroupField;
        [XmlIgnore()]
        public bool IsNsSwitchGroupSpecified;
        private string RoleNameField;
        private string SecondAuthenticationMethodField;
        private string UserNameField;
        private string VserverField;
        /// <summary>
        /// This is a plain string with no format check in this class. The value is written as
        /// given.
        /// </summary>
        private string RemoteSwitchIpaddressField;
        [XmlElement("application")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Application
        {
            get
            {
                return this.ApplicationField;
            }
            set
            {
                this.ApplicationField = value;
            }
        }

        [XmlElement("authentication-method")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuthenticationMethod
        {
            get
            {
                return this.AuthenticationMethodField;
            }
            set
            {
                this.AuthenticationMethodField = value;
            }
        }

        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }

        [XmlElement("is-ns-switch-group")]
        public bool? IsNsSwitchGroup
        {
            get
            {
                return this.IsNsSwitchGroupField;
            }
            set
            {
                this.IsNsSwitchGroupField = value;
                // Setting false still marks the value as specified and sends it. Only null removes
                // the element.
                this.IsNsSwitchGroupSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        [XmlElement("role-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RoleName
        {
            get
            {
                return this.RoleNameField;
            }
            set
            {
                this.RoleNameField = value;
            }
        }

        [XmlElement("second-authentication-method")]
        public string SecondAuthenticationMethod
        {
            get
            {
                return this.SecondAuthenticationMethodField;
            }
            set
            {
                this.SecondAuthenticationMethodField = value;
            }
        }

        /// <summary>
        /// <para>SYNOPSIS: Modify a specific login account on Data ONTAP.</para>
        /// <para>DESCRIPTION: Use this API to modify a specific login account on Data ONTAP.</para>
        /// </summary>
        [XmlElement("user-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }

        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }

        [XmlElement("remote-switch-ipaddress")]
        public string RemoteSwitchIpaddress
        {
            get
            {
                return this.RemoteSwitchIpaddressField;
            }
            set
            {
                this.RemoteSwitchIpaddressField = value;
            }
        }
    }

    /// <summary>
    /// This result declares no members of its own. Outcome information is carried only by what
    /// ApiResult provides.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginModifyResult")]
    public class SecurityLoginModifyResult : ApiResult
    {
    }
    [XmlRoot("security-login-modify-iter")]
    public class SecurityLoginModifyIter : NaApi<SecurityLoginModifyIterResult>
    {
        /// <summary>
        /// Attributes holds the new values, and Query selects which accounts receive them. Both are
        /// required.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] AttributesField;
        private bool? ContinueOnFailureField;
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// The Range attribute requires at least 1. The limit only has effect when
        /// ContinueOnFailure is true.
        /// </summary>
        private long? MaxFailureCountField;
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] QueryField;
        private bool? ReturnFailureListField;
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        private string TagField;

        /// <summary>
        /// <para>Login account information that will be assigned to the login account.</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-account-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// <para>If true, processing continues when an input record fails.</para>
        /// </summary>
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
                this.ContinueOnFailureSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>If continue-on-failure is set to true and processing continues when an input record fails, then this parameter specifies the maximum number of failures to accept before terminating the API.</para>
        /// <para>Range: [1..2^32-1]</para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>The maximum number of records to return in this call.</para>
        /// <para>Range: [1..2^32-1]</para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // The flag follows the value. Assigning null later removes the element again.
                this.MaxRecordsSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>SYNOPSIS: Modify specific login accounts on Data ONTAP.</para>
        /// <para>DESCRIPTION: Use this API to modify the details of specific login accounts on Data ONTAP.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-account-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                // Entries are written as security-login-account-info items under a query element.
                this.QueryField = value;
            }
        }

        /// <summary>
        /// <para>If true, will cause the API to return the list of API input records that could not be processed successfully in the response.</para>
        /// </summary>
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
                this.ReturnFailureListSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>If true, will cause the API to return the list of input records that were processed successfully in the response.</para>
        /// </summary>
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
                this.ReturnSuccessListSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>Tag returned by previous API invocation when continuing with the next set of available records, or null if no more records are available.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                // Pass the previous NextTag here to continue a batch that was split across calls.
                this.TagField = value;
            }
        }
    }


    /// <summary>
    /// This shares the "results" root name, and the namespace distinguishes it from the other
    /// result types.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginModifyIterResult")]
    public class SecurityLoginModifyIterResult : ApiResult
    {
        /// <summary>
        /// These lists are filled only when the request asked for them through return-failure-list
        /// or return-success-list.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginModifyIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        [XmlIgnore()]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        private DataONTAP.C.Types.Security.SecurityLoginModifyIterInfo[] SuccessListField;

        /// <summary>
        /// <para>List of input records processed unsuccessfully.</para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginModifyIterInfo[] FailureList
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

        /// <summary>
        /// <para>Tag to be inserted in the next iterator call. Filer sets it to null when there are no more entries to be returned.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                // A null value means every matching record has been processed.
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// <para>Number of input records processed unsuccessfully.</para>
        /// <para>Range: [0..2^32-1]</para>
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>Number of input records processed successfully.</para>
        /// <para>Range: [0..2^32-1]</para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>List of input records processed successfully.</para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginModifyIterInfo[] SuccessList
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
    }


    [XmlRoot("security-login-modify-password")]
    public class SecurityLoginModifyPassword : NaApi<SecurityLoginModifyPasswordResult>
    {
        /// <summary>
        /// The meaning of NewPassword depends on this flag. Leaving it unset omits the element, so
        /// the server-side default described below applies.
        /// </summary>
        private bool? IsPasswordHashedField;
        [XmlIgnore()]
        public bool IsPasswordHashedSpecified;
        private string NewPasswordField;
        private string PasswordHashAlgorithmField;
        private string UserNameField;

        /// <summary>
        /// <para>If true, Data ONTAP interprets new-password as a hash of the desired password. If false, Data ONTAP interprets it as a plaintext password. The default is true, except when the APIs are used through a CLI interface, in which case the default  is false.</para>
        /// </summary>
        [XmlElement("is-password-hashed")]
        public bool? IsPasswordHashed
        {
            get
            {
                return this.IsPasswordHashedField;
            }
            set
            {
                // Assigning false still sends the element, which tells the server the new password
                // is plaintext.
                this.IsPasswordHashedField = value;
                this.IsPasswordHashedSpecified = ((value != null)
                    && value.HasValue);
            }
        }

        /// <summary>
        /// <para>SYNOPSIS: Modify password of a specific login account on Data ONTAP.</para>
        /// <para>DESCRIPTION: Use this API to modify the password of login accounts owned by specific users. A user can change his own login password.</para>
        /// </summary>
        [XmlElement("new-password")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewPassword
        {
            get
            {
                return this.NewPasswordField;
            }
            set
            {
                // This is sent exactly as given. Whether the server treats it as a hash or as
                // plaintext depends on IsPasswordHashed.
                this.NewPasswordField = value;
            }
        }

        [XmlElement("password-hash-algorithm")]
        public string PasswordHashAlgorithm
        {
            get
            {
                return this.PasswordHashAlgorithmField;
            }
            set
            {
                this.PasswordHashAlgorithmField = value;
            }
        }

        /// <summary>
        /// Unlike the other calls in this file, this user name is not marked Required, and there is
        /// no vserver field. A null value omits the element.
        /// </summary>
        [XmlElement("user-name")]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }

    /// <summary>
    /// This result declares no members of its own. Outcome information is carried only by what
    /// ApiResult provides.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginModifyPasswordResult")]
    public class SecurityLoginModifyPasswordResult : ApiResult
    {
    }
    [XmlRoot("security-login-role-config-get")]
    public class SecurityLoginRoleConfigGet : NaApi<SecurityLoginRoleConfigGetResult>
    {
        /// <summary>
        /// Optional. A null value omits desired-attributes, and the server returns its default
        /// field set.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] DesiredAttributesField;
        private string RoleNameField;
        private string VserverField;

        /// <summary>
        /// <para>SYNOPSIS: Obtain details of all applications configured for a given role.</para>
        /// <para>DESCRIPTION: Use this API to obtain details of all applications configured for a given role.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-config-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] DesiredAttributes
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

        /// <summary>
        /// Role name and vserver are both required to identify the role whose application settings
        /// are read.
        /// </summary>
        [XmlElement("role-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RoleName
        {
            get
            {
                return this.RoleNameField;
            }
            set
            {
                this.RoleNameField = value;
            }
        }

        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}
