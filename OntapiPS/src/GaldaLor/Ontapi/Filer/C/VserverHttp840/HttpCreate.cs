/*
 * Maps the http-server-create call to XmlSerializer types. HttpServerCreate holds the settings for
 * a new HTTP server, and HttpServerCreateResult receives the created server records. Strings are
 * written only when non-null, and each nullable number or bool is written only while its Specified
 * flag is true; every such setter ties that flag to value.HasValue. Only auth-type and http-server
 * are marked Required, and the Range attributes record the accepted bounds for the numeric
 * settings. The request names its reply type through the NaApi generic argument.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.VserverHttp840
{
    /// <summary>
    /// http-server-create request.
    /// </summary>
    [XmlRoot("http-server-create")]
    public class HttpServerCreate : NaApi<HttpServerCreateResult>
    {
        /// <summary>
        /// Null strings such as AdminState or Realm are left out of the request, so an unset
        /// setting sends no element at all rather than an empty one.
        /// </summary>
        private string AdminStateField;
        private string AnonymousUserNameField;
        private string AuthTypeField;
        /// <summary>
        /// The Specified fields are public and marked XmlIgnore. XmlSerializer reads each one to
        /// decide whether to write the paired element, but never writes the flags themselves as
        /// elements.
        /// </summary>
        private int? DefaultDirectoryPermissionField;
        [XmlIgnore]
        public bool DefaultDirectoryPermissionSpecified;
        private int? DefaultFilePermissionField;
        [XmlIgnore]
        public bool DefaultFilePermissionSpecified;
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
        private bool? ReturnRecordField;
        [XmlIgnore]
        public bool ReturnRecordSpecified;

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
        /// Required here, while the modify request leaves auth-type optional.
        /// </summary>
        [XmlElement("auth-type")]
        [Required]
        public string AuthType
        {
            get { return AuthTypeField; }
            set { AuthTypeField = value; }
        }

        /// <summary>
        /// The declared bounds are the inclusive integers 0 to 777, so 0 is accepted and 778 falls
        /// outside.
        /// </summary>
        [XmlElement("default-directory-permission")]
        [Range(0L, 777L)]
        public int? DefaultDirectoryPermission
        {
            get { return DefaultDirectoryPermissionField; }
            set
            {
                DefaultDirectoryPermissionField = value;
                DefaultDirectoryPermissionSpecified = value.HasValue;
            }
        }

        [Range(0L, 777L)]
        [XmlElement("default-file-permission")]
        public int? DefaultFilePermission
        {
            get { return DefaultFilePermissionField; }
            set
            {
                DefaultFilePermissionField = value;
                DefaultFilePermissionSpecified = value.HasValue;
            }
        }

        [XmlElement("digest-auth-algorithm-method")]
        public string DigestAuthAlgorithmMethod
        {
            get { return DigestAuthAlgorithmMethodField; }
            set { DigestAuthAlgorithmMethodField = value; }
        }

        /// <summary>
        /// The nonce count threshold accepts 1 to 500 and the nonce timeout below accepts 1 to
        /// 86400, so 0 lies outside both ranges.
        /// </summary>
        [Range(1L, 500L)]
        [XmlElement("digest-auth-nonce-count-threshold")]
        public int? DigestAuthNonceCountThreshold
        {
            get { return DigestAuthNonceCountThresholdField; }
            set
            {
                DigestAuthNonceCountThresholdField = value;
                DigestAuthNonceCountThresholdSpecified = value.HasValue;
            }
        }

        [Range(1L, 86400L)]
        [XmlElement("digest-auth-nonce-timeout")]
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
        /// The required name of the server being created. The result's records use the same
        /// http-server element name inside result.
        /// </summary>
        [XmlElement("http-server")]
        [Required]
        public string HttpServer
        {
            get { return HttpServerField; }
            set { HttpServerField = value; }
        }

        /// <summary>
        /// Declared as a long with bounds 0 to 4294967295, the largest unsigned 32-bit value, which
        /// an int cannot hold. Unlike ListenerPort, MaxPipelinedRequests and the digest settings,
        /// it accepts 0.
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
        /// The range 1 to 65535 covers the valid TCP port numbers and excludes 0.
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
        /// A value of 0 lies outside the declared bounds of 1 to 200.
        /// </summary>
        [Range(1L, 200L)]
        [XmlElement("max-pipelined-requests")]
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
        /// Works like the other flags: setting true or false writes return-record, and setting null
        /// drops it.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return ReturnRecordField; }
            set
            {
                ReturnRecordField = value;
                ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create instances. All settings
        /// start null and unspecified.
        /// </summary>
        public HttpServerCreate()
        {
        }
    }

    /// <summary>
    /// Result of the http-server-create request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerCreateResult")]
    public class HttpServerCreateResult : ApiResult
    {
        /// <summary>
        /// Filled from the result element, with each item read from an http-server child. It stays
        /// null when the reply has no result element.
        /// </summary>
        private DataONTAP.C.Types.VserverHttp.HttpServer[] ResultField;

        [XmlArrayItem("http-server")]
        [XmlArray("result")]
        public DataONTAP.C.Types.VserverHttp.HttpServer[] Result
        {
            get { return ResultField; }
            set { ResultField = value; }
        }

        public HttpServerCreateResult()
        {
        }
    }
}
