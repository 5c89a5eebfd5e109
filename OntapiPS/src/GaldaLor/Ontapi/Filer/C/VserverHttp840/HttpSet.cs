/*
 * Maps the http-server-modify call to XmlSerializer types. HttpServerModify carries the HTTP
 * server settings to change, and HttpServerModifyResult is an empty reply. The request repeats the
 * create request's elements and bounds, but marks none of them Required, adds delete-digest-users
 * and has no return-record, so a caller sends only the settings being changed. Strings are left
 * out when null, and each nullable value is written only while its Specified flag is true; the
 * setter keeps that flag equal to value.HasValue.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.VserverHttp840
{
    /// <summary>
    /// http-server-modify request.
    /// </summary>
    [XmlRoot("http-server-modify")]
    public class HttpServerModify : NaApi<HttpServerModifyResult>
    {
        /// <summary>
        /// Every string here, including HttpServer and AuthType, is optional. Leaving one null
        /// sends no element, while an empty string would still be written as an empty element.
        /// </summary>
        private string AdminStateField;
        private string AnonymousUserNameField;
        private string AuthTypeField;
        /// <summary>
        /// Each Specified field is a plain public field, so it can be read to see which numeric and
        /// boolean settings a request will carry.
        /// </summary>
        private int? DefaultDirectoryPermissionField;
        [XmlIgnore]
        public bool DefaultDirectoryPermissionSpecified;
        private int? DefaultFilePermissionField;
        [XmlIgnore]
        public bool DefaultFilePermissionSpecified;
        /// <summary>
        /// Only the modify request has this flag. Null leaves it out, while false is sent
        /// explicitly as false.
        /// </summary>
        private bool? DeleteDigestUsersField;
        [XmlIgnore]
        public bool DeleteDigestUsersSpecified;
        private string DigestAuthAlgorithmMethodField;
        private int? DigestAuthNonceCountThresholdField;
        [XmlIgnore]
        public bool DigestAuthNonceCountThresholdSpecified;
        private int? DigestAuthNonceTimeoutField;
        [XmlIgnore]
        public bool DigestAuthNonceTimeoutSpecified;
        private string HttpServerField;
        private long? IdleConnectionTimeoutField;
        [XmlIgnore]
        public bool IdleConnectionTimeoutSpecified;
        private bool? IsDirectoryEnumerationEnabledField;
        [XmlIgnore]
        public bool IsDirectoryEnumerationEnabledSpecified;
        private bool? IsPasswordComplexityRequiredField;
        [XmlIgnore]
        public bool IsPasswordComplexityRequiredSpecified;
        private int? ListenerPortField;
        [XmlIgnore]
        public bool ListenerPortSpecified;
        private int? MaxPipelinedRequestsField;
        [XmlIgnore]
        public bool MaxPipelinedRequestsSpecified;
        private string RealmField;

        [XmlElement("admin-state")]
        public string AdminState
        {
            get { return AdminStateField; }
            set { AdminStateField = value; }
        }

        [XmlElement("anonymous-user-name")]
        public string AnonymousUserName
        {
            get { return AnonymousUserNameField; }
            set { AnonymousUserNameField = value; }
        }

        /// <summary>
        /// Not marked Required here, unlike in HttpServerCreate.
        /// </summary>
        [XmlElement("auth-type")]
        public string AuthType
        {
            get { return AuthTypeField; }
            set { AuthTypeField = value; }
        }

        /// <summary>
        /// The inclusive integer bounds 0 to 777 match the create request.
        /// </summary>
        [Range(0L, 777L)]
        [XmlElement("default-directory-permission")]
        public int? DefaultDirectoryPermission
        {
            get { return DefaultDirectoryPermissionField; }
            set
            {
                DefaultDirectoryPermissionField = value;
                DefaultDirectoryPermissionSpecified = value.HasValue;
            }
        }

        [XmlElement("default-file-permission")]
        [Range(0L, 777L)]
        public int? DefaultFilePermission
        {
            get { return DefaultFilePermissionField; }
            set
            {
                DefaultFilePermissionField = value;
                DefaultFilePermissionSpecified = value.HasValue;
            }
        }

        [XmlElement("delete-digest-users")]
        public bool? DeleteDigestUsers
        {
            get { return DeleteDigestUsersField; }
            set
            {
                DeleteDigestUsersField = value;
                DeleteDigestUsersSpecified = value.HasValue;
            }
        }

        [XmlElement("digest-auth-algorithm-method")]
        public string DigestAuthAlgorithmMethod
        {
            get { return DigestAuthAlgorithmMethodField; }
            set { DigestAuthAlgorithmMethodField = value; }
        }

        /// <summary>
        /// With bounds of 1 to 500, 0 lies outside the declared range.
        /// </summary>
        [XmlElement("digest-auth-nonce-count-threshold")]
        [Range(1L, 500L)]
        public int? DigestAuthNonceCountThreshold
        {
            get { return DigestAuthNonceCountThresholdField; }
            set
            {
                DigestAuthNonceCountThresholdField = value;
                DigestAuthNonceCountThresholdSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The bounds are 1 to 86400, the same as on the create request.
        /// </summary>
        [XmlElement("digest-auth-nonce-timeout")]
        [Range(1L, 86400L)]
        public int? DigestAuthNonceTimeout
        {
            get { return DigestAuthNonceTimeoutField; }
            set
            {
                DigestAuthNonceTimeoutField = value;
                DigestAuthNonceTimeoutSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// An optional string element; null leaves http-server out of the request.
        /// </summary>
        [XmlElement("http-server")]
        public string HttpServer
        {
            get { return HttpServerField; }
            set { HttpServerField = value; }
        }

        /// <summary>
        /// The only numeric setting here typed as a long, since its upper bound of 4294967295
        /// exceeds an int. Its lower bound of 0 is accepted.
        /// </summary>
        [Range(0L, 4294967295L)]
        [XmlElement("idle-connection-timeout")]
        public long? IdleConnectionTimeout
        {
            get { return IdleConnectionTimeoutField; }
            set
            {
                IdleConnectionTimeoutField = value;
                IdleConnectionTimeoutSpecified = value.HasValue;
            }
        }

        [XmlElement("is-directory-enumeration-enabled")]
        public bool? IsDirectoryEnumerationEnabled
        {
            get { return IsDirectoryEnumerationEnabledField; }
            set
            {
                IsDirectoryEnumerationEnabledField = value;
                IsDirectoryEnumerationEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("is-password-complexity-required")]
        public bool? IsPasswordComplexityRequired
        {
            get { return IsPasswordComplexityRequiredField; }
            set
            {
                IsPasswordComplexityRequiredField = value;
                IsPasswordComplexityRequiredSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The range 1 to 65535 is the TCP port number range without 0.
        /// </summary>
        [XmlElement("listener-port")]
        [Range(1L, 65535L)]
        public int? ListenerPort
        {
            get { return ListenerPortField; }
            set
            {
                ListenerPortField = value;
                ListenerPortSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The bounds are 1 to 200. Assigning null clears MaxPipelinedRequestsSpecified, so the
        /// element is not sent.
        /// </summary>
        [XmlElement("max-pipelined-requests")]
        [Range(1L, 200L)]
        public int? MaxPipelinedRequests
        {
            get { return MaxPipelinedRequestsField; }
            set
            {
                MaxPipelinedRequestsField = value;
                MaxPipelinedRequestsSpecified = value.HasValue;
            }
        }

        [XmlElement("realm")]
        public string Realm
        {
            get { return RealmField; }
            set { RealmField = value; }
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor. Every setting starts null and
        /// unspecified, so an untouched instance sends none of them.
        /// </summary>
        public HttpServerModify()
        {
        }
    }

    /// <summary>
    /// Result of the http-server-modify request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerModifyResult")]
    public class HttpServerModifyResult : ApiResult
    {
        /// <summary>
        /// Declares no members of its own, so a reply yields only what ApiResult declares.
        /// </summary>
        public HttpServerModifyResult()
        {
        }
    }
}
