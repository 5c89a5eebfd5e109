/*
 * Maps a set of security login and role-config calls onto XML request and response objects. Each
 * request class is written under its own root element and derives from NaApi, with the result type
 * it expects as the type argument. Each result class derives from ApiResult and is read from a
 * root named "results". Optional scalars follow the XmlSerializer "Specified" pattern: a nullable
 * property's setter keeps a public companion flag in step, so unset values are left out of the
 * XML. Array properties become a wrapper element holding one item element per entry. The iterating
 * calls share a query, max-records and tag shape, and their results return counts, lists and a
 * next-tag string.
 */
namespace GaldaLor.Ontapi.Filer.C.Security820
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    /// Request for the bulk delete of login accounts that match Query; the generic argument ties it
    /// to SecurityLoginDeleteIterResult, the type its response is read into. Only Query is marked
    /// Required, and every other member may stay unset, in which case it is omitted from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-delete-iter")]
    public class SecurityLoginDeleteIter : NaApi<SecurityLoginDeleteIterResult>
    {
        /// <summary>
        /// Backing value for ContinueOnFailure; null means the continue-on-failure element is not
        /// sent at all.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus "Specified" as that
        /// property's switch, and writes continue-on-failure only while the flag is true; XmlIgnore
        /// keeps the flag itself out of the XML. The setter keeps it equal to (value != null), but
        /// assigning the flag directly afterwards wins. For example, setting it to false after
        /// ContinueOnFailure = true drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Nullable, so that "no limit given" differs from every number. It is a long rather than
        /// an int because the declared top of its range, 4294967295, is above int.MaxValue
        /// (2147483647).
        /// </summary>
        private long? MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Uses the same Specified scheme as MaxFailureCount; the flag is set only once a page size
        /// has been assigned.
        /// </summary>
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Has no Specified flag because an array needs none: XmlSerializer skips a null array and
        /// writes an empty query wrapper for a zero-length one.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] QueryField;

        /// <summary>
        /// ReturnFailureList and ReturnSuccessList each pair a nullable bool with a Specified flag.
        /// A value of false is therefore sent as an explicit element, while null sends nothing.
        /// </summary>
        private bool? ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Plain string with no companion flag; a null Tag is simply left out of the serialized
        /// request.
        /// </summary>
        private string TagField;

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // Because the flag follows the value on every assignment, setting
                // ContinueOnFailure = true and then ContinueOnFailure = null removes the element
                // again.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        /// <summary>
        /// Declares the accepted span as 1 to 4294967295, the largest unsigned 32-bit value, so 0
        /// falls outside it. The long type is needed to hold the upper bound.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        /// <summary>
        /// Declares the same 1 to 4294967295 span as MaxFailureCount; null leaves max-records out
        /// of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Serialized as a query element wrapping one security-login-account-info element per array
        /// entry, so two entries give a query with two children. Marked Required here, unlike the
        /// Query of SecurityLoginGetIter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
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
        /// Set to false to send an explicit false; leave it null to omit return-failure-list
        /// entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        /// <summary>
        /// The string is written as the tag element. Each iterating result type here exposes a
        /// next-tag string alongside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Response of the bulk delete. Its root is named "results" like every other result class here,
    /// and the per-class Namespace keeps each result type's root mapping distinct.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginDeleteIterResult")]
    public class SecurityLoginDeleteIterResult : ApiResult
    {
        /// <summary>
        /// Failure and success entries share the item type SecurityLoginDeleteIterInfo and the item
        /// element name security-login-delete-iter-info. Only the wrapper element, failure-list or
        /// success-list, tells them apart.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginDeleteIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// The counters use the same Specified scheme as the request options. When reading a
        /// response without num-failed, NumFailed stays null and NumFailedSpecified stays false.
        /// </summary>
        private long? NumFailedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Security.SecurityLoginDeleteIterInfo[] SuccessListField;

        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-delete-iter-info")]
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
        /// Has no flag; a missing next-tag element leaves NextTag null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// <summary>
        /// A count may be zero, so the declared range starts at 0, unlike the request limits, which
        /// start at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        /// <summary>
        /// When num-succeeded is present, the setter runs during reading and sets
        /// NumSucceededSpecified to true, even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        /// <summary>
        /// A null SuccessList means success-list was absent from the response; an empty array means
        /// the element was present but held no items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-delete-iter-info")]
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

    /// <summary>
    /// Request for a single login entry, addressed by four Required strings: Vserver, UserName,
    /// Application and AuthenticationMethod. DesiredAttributes is optional and has the same shape
    /// as the entries returned in the result.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-get")]
    public class SecurityLoginGet : NaApi<SecurityLoginGetResult>
    {
        private string ApplicationField;

        private string AuthenticationMethodField;

        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributesField;

        private string UserNameField;

        private string VserverField;

        [System.Xml.Serialization.XmlElementAttribute("application")]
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
        [System.Xml.Serialization.XmlElementAttribute("authentication-method")]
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
        /// Uses the same SecurityLoginAccountInfo type as the result's Attributes, written under
        /// desired-attributes; null sends no such element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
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
        /// A null value is omitted rather than sent empty, so the Required mark is the only thing
        /// in this class that flags its absence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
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
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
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
    /// Response of the single-entry get; its only member is the Attributes array.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginGetResult")]
    public class SecurityLoginGetResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] AttributesField;

        /// <summary>
        /// Marked Required, but XmlSerializer on its own leaves the array null when the attributes
        /// element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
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

    /// <summary>
    /// Paged read of login entries, with an optional Query filter, optional DesiredAttributes, a
    /// page size in MaxRecords, and Tag. Unlike the delete and modify iter requests, it has no
    /// failure-handling options and its Query is not marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-get-iter")]
    public class SecurityLoginGetIter : NaApi<SecurityLoginGetIterResult>
    {
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributesField;

        /// <summary>
        /// MaxRecords is the only member here with a Specified flag; the arrays and Tag are simply
        /// left out when null.
        /// </summary>
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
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
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Optional filter; a null Query sends no query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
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
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Response of the paged login read. It returns the entries, a next-tag string, and a record
    /// count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginGetIterResult")]
    public class SecurityLoginGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// Holds one security-login-account-info item per returned entry, under attributes-list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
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
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// <summary>
        /// Marked Required with a range of 0 to 4294967295. Unlike the counters in the delete and
        /// modify results, it is set directly and has no Specified flag to keep in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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

    /// <summary>
    /// Request that names one account by Vserver and UserName, both marked Required; its result
    /// type has no members of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-lock")]
    public class SecurityLoginLock : NaApi<SecurityLoginLockResult>
    {
        private string UserNameField;

        private string VserverField;

        [System.Xml.Serialization.XmlElementAttribute("user-name")]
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
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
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
    /// Has nothing beyond what ApiResult supplies; the call returns no data of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginLockResult")]
    public class SecurityLoginLockResult : ApiResult
    {
    }

    /// <summary>
    /// Request that changes one login entry, chosen by Vserver, UserName, Application and
    /// AuthenticationMethod, all marked Required. RoleName is also marked Required, so Comment is
    /// the only optional member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-modify")]
    public class SecurityLoginModify : NaApi<SecurityLoginModifyResult>
    {
        private string ApplicationField;

        private string AuthenticationMethodField;

        private string CommentField;

        private string RoleNameField;

        private string UserNameField;

        private string VserverField;

        [System.Xml.Serialization.XmlElementAttribute("application")]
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
        [System.Xml.Serialization.XmlElementAttribute("authentication-method")]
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
        /// A null Comment is left out of the request rather than sent as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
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
        [System.Xml.Serialization.XmlElementAttribute("role-name")]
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
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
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
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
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
    /// Same empty shape as SecurityLoginLockResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginModifyResult")]
    public class SecurityLoginModifyResult : ApiResult
    {
    }

    /// <summary>
    /// Bulk modify: Query selects the entries and Attributes holds the new values, both marked
    /// Required and both arrays of SecurityLoginAccountInfo. Failure handling, result lists, paging
    /// and Tag are laid out exactly as in SecurityLoginDeleteIter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-modify-iter")]
    public class SecurityLoginModifyIter : NaApi<SecurityLoginModifyIterResult>
    {
        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] AttributesField;

        private bool? ContinueOnFailureField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        private long? MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] QueryField;

        private bool? ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        private string TagField;

        /// <summary>
        /// Attributes and Query share both their CLR type and their item element name; only the
        /// wrapper element, attributes or query, separates new values from match criteria. Swapping
        /// the two arrays would still serialize without any error.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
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
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        /// <summary>
        /// The declared range is 1 to 4294967295, and the setter keeps MaxFailureCountSpecified in
        /// step with the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Marked Required here, as in the delete iter request but unlike the two get iter
        /// requests.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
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
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Response of the bulk modify. It has the same layout as SecurityLoginDeleteIterResult, but
    /// its list items are SecurityLoginModifyIterInfo, written as security-login-modify-iter-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginModifyIterResult")]
    public class SecurityLoginModifyIterResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginModifyIterInfo[] FailureListField;

        private string NextTagField;

        private long? NumFailedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Security.SecurityLoginModifyIterInfo[] SuccessListField;

        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-modify-iter-info")]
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
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// <summary>
        /// NumFailed and NumSucceeded have flags that are true only when the element was present.
        /// This separates a missing count from a reported 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-modify-iter-info")]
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

    /// <summary>
    /// Password change request. NewPassword is marked Required; UserName is not, so a null UserName
    /// is left out of the request entirely.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-modify-password")]
    public class SecurityLoginModifyPassword : NaApi<SecurityLoginModifyPasswordResult>
    {
        private string NewPasswordField;

        private string UserNameField;

        /// <summary>
        /// The value is written as ordinary element text in the serialized request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-password")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewPassword
        {
            get
            {
                return this.NewPasswordField;
            }
            set
            {
                this.NewPasswordField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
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
    /// Has no members beyond those of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginModifyPasswordResult")]
    public class SecurityLoginModifyPasswordResult : ApiResult
    {
    }

    /// <summary>
    /// Reads the login settings of one role, addressed by the Required RoleName and Vserver.
    /// DesiredAttributes uses the same SecurityLoginRoleConfigInfo type as the result.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-role-config-get")]
    public class SecurityLoginRoleConfigGet : NaApi<SecurityLoginRoleConfigGetResult>
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] DesiredAttributesField;

        private string RoleNameField;

        private string VserverField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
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
        [System.Xml.Serialization.XmlElementAttribute("role-name")]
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
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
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
    /// Response of the single role-config get: one Attributes array under attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginRoleConfigGetResult")]
    public class SecurityLoginRoleConfigGetResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesField;

        /// <summary>
        /// Marked Required, yet it stays null after reading if the attributes element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Attributes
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

    /// <summary>
    /// Paged read of role login settings, with the same shape as SecurityLoginGetIter but with
    /// SecurityLoginRoleConfigInfo items written as security-login-role-config-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-role-config-get-iter")]
    public class SecurityLoginRoleConfigGetIter : NaApi<SecurityLoginRoleConfigGetIterResult>
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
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
        /// Accepts 1 to 4294967295; its Specified flag follows the value on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Query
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
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Mirrors SecurityLoginGetIterResult, with role-config items in attributes-list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginRoleConfigGetIterResult")]
    public class SecurityLoginRoleConfigGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesList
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
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// <summary>
        /// Marked Required with a range starting at 0. It has no Specified companion, so the setter
        /// only stores the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
}
