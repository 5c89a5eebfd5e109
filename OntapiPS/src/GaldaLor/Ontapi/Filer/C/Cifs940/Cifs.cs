using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// The <strong>cifs-server-remove-netbios-aliases</strong> API removes a list
    /// of NetBIOS aliases added using the <strong>cifs-server-add-netbios-aliases</strong>
    /// API from the specified Vserver.   <br> This API uses the CIFS service principal
    /// name (SPN) credentials for authentication with the Active Directory server.
    /// To create a new SPN to the Active Directory server, refer to the <strong>cifs-server-spn-create</strong>
    /// API.    <br>  If this operation cannot complete successfully against all
    /// the Active Directory Domain Controllers, it is recommended that you retry
    /// after a few minutes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-remove-netbios-aliases")]
    public class CifsServerRemoveNetbiosAliases : NaApi<CifsServerRemoveNetbiosAliasesResult> {
        /// <summary>
        /// Backing store for NetbiosAliases. The array is held by reference, with no copy and no
        /// check for empty or duplicate names.
        /// </summary>
        private string[] NetbiosAliasesField;

        /// <summary>
        /// List of NetBIOS aliases to remove from the specified Vserver.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("netbios-aliases")]
        [System.Xml.Serialization.XmlArrayItemAttribute("netbios-name")]
        [Required()]
        public string[] NetbiosAliases {
            get {
                return this.NetbiosAliasesField;
            }
            set {
                // Stored as given. Each element becomes one netbios-name item inside
                // netbios-aliases. Required is only a validation hint, so a null array still
                // passes through here.
                this.NetbiosAliasesField = value;
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br
    /// /> 14990 (CIFSSERVER_INACTIVE_SERVER)    <br>  13115 (CIFSSERVER_NETBIOSNAMES_DO_NOT_EXIST)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsServerRemoveNetbiosAliasesResult")]
    public class CifsServerRemoveNetbiosAliasesResult : ApiResult {
    }

    /// <summary>
    /// The <strong>cifs-server-repair-modify</strong> API on a Vserver modifies
    /// the internal state of a CIFS-enabled Vserver through a series of predefined
    /// repair actions. This API should be invoked only after diagnosis indicates
    /// the need to repair a particular Vserver.   <br>The repair actions include
    /// the following Bypass Normal Security Checks:     <br>* Update the KDC Records
    /// to the latest set of KDCs supported by the Domain Controllers (DC)     <br>*
    /// MachineAccountKey Rollback     <br>* Clean and Refresh DC Connections    <br>*
    /// Connection Refresh to Key Distribution Center (KDC)     <br>*  Reset machine
    /// account password    <br>* Disconnect all SMB sessions using Kerberos   authentication
    /// <br><br>Upon repairing a Vserver, the user is advised to do verification
    /// of identity access when Vserver is accessible, for example confirm connections
    /// to shares which use Kerberos-based authentication.    <br>This REST should
    /// be invoke after obtaining elevated privileges to act as a Windows domain
    /// administrator, allowing the SMB server to carry out sensitive operations.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-repair-modify")]
    public class CifsServerRepairModify : NaApi<CifsServerRepairModifyResult> {
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br />
    /// 14988 (CIFSSERVER_REPAIR_IN_PROGRESS)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsServerRepairModifyResult")]
    public class CifsServerRepairModifyResult : ApiResult {
    }

    /// <summary>
    /// The <strong>cifs-server-start</strong> API starts CIFS service on the specified
    /// Vserver.   <br>If the CIFS service has been administratively disabled using
    /// the <strong>cifs-server-stop</strong> API, this API enables CIFS service
    /// on the specified Vserver.   <br>The following information is output by this
    /// API:    <br>* Protocol state from 'stopped' to 'running'   <br>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-start")]
    public class CifsServerStart : NaApi<CifsServerStartResult> {
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br
    /// /> 4300 (CIFS_SERVER_DOES_NOT_EXIST)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsServerStartResult")]
    public class CifsServerStartResult : ApiResult {
    }

    /// <summary>
    /// The <strong>cifs-server-stop</strong> API administratively stops the CIFS
    /// service. If SpinNP is enabled in the cluster, this API can result in terminating
    /// all SMB sessions in the data Vservers with which the CIFS server is associated.
    /// Non-disruptive operations on CIFS sessions cannot be performed if CIFS service
    /// is administratively disabled.    <br>The following information is output
    /// by this API:    <br>* Protocol state from 'running' to 'stopped'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-stop")]
    public class CifsServerStop : NaApi<CifsServerStopResult> {
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br
    /// /> 4300 (CIFS_SERVER_DOES_NOT_EXIST)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsServerStopResult")]
    public class CifsServerStopResult : ApiResult {
    }

    /// <summary>
    /// The <strong>cifs-session-close</strong> call destroys the specified session
    /// on a node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-close")]
    public class CifsSessionClose : NaApi<CifsSessionCloseResult> {
        /// <summary>
        /// Every field in this request is optional except Node. Any combination can be sent to
        /// narrow which session is closed.
        /// </summary>
        private string AddressField;

        private string AuthMechanismField;

        /// <summary>
        /// ConnectionId is a long rather than a uint. This keeps the full 0..4294967295 range that
        /// the Range hint allows and still leaves room for null.
        /// </summary>
        private long? ConnectionIdField;

        /// <summary>
        /// XmlSerializer reads ConnectionIdSpecified to decide whether to write connection-id. The
        /// property setter keeps the flag in sync. Setting the field directly can make the flag
        /// disagree with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionIdSpecified;

        private string ContinuouslyAvailableField;

        /// <summary>
        /// Nullable so that "not given" can be told apart from false.
        /// </summary>
        private bool? IsSessionSignedField;

        /// <summary>
        /// Companion flag for is-session-signed. While it is false, the element is left out even if
        /// the value field holds something.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSessionSignedSpecified;

        private string LifAddressField;

        private string NodeField;

        private string ProtocolVersionField;

        /// <summary>
        /// SessionId is a decimal because its range goes up to 2^64-1 (18446744073709551615). That
        /// is past long.MaxValue (9223372036854775807), and ulong cannot be nullable-checked by
        /// this hint pattern.
        /// </summary>
        private decimal? SessionIdField;

        /// <summary>
        /// Controls whether session-id is written. It is set only through the SessionId setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionIdSpecified;

        private string SmbEncryptionStatusField;

        private string UnixUserField;

        private string WindowsUserField;

        /// <summary>
        /// IP address of the client machine taking part in the session.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }

        /// <summary>
        /// Authentication mechanism used by the client to setup the session.
        /// Possible values: "NTLMv1", "NTLMv2", "KRB5", "KRB5I", "KRB5P", "NTLMSSP",
        /// "Anonymous", "other".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auth-mechanism")]
        public string AuthMechanism {
            get {
                return this.AuthMechanismField;
            }
            set {
                this.AuthMechanismField = value;
            }
        }

        /// <summary>
        /// Connection (TCP) ID of the Session. This is to differentiate between
        /// sessions having same Session IDs coming in from different TCP connections.
        /// Also, note that the Connection ID mentioned here is the Node-private
        /// ConnectionID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connection-id")]
        [Range(0, 4294967295)]
        public long? ConnectionId {
            get {
                return this.ConnectionIdField;
            }
            set {
                this.ConnectionIdField = value;
                // HasValue is false for null. For example, ConnectionId = 7 sets the flag to true,
                // and ConnectionId = null sets it back to false.
                this.ConnectionIdSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// Result of connecting to a continuously available share REQUEST_DHNC/REQUEST_DHNQ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continuously-available")]
        public string ContinuouslyAvailable {
            get {
                return this.ContinuouslyAvailableField;
            }
            set {
                this.ContinuouslyAvailableField = value;
            }
        }

        /// <summary>
        /// Indicates whether a session is signed or should be signed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-session-signed")]
        public bool? IsSessionSigned {
            get {
                return this.IsSessionSignedField;
            }
            set {
                this.IsSessionSignedField = value;
                // Keeps the emission flag tied to the value. Assigning false still sends the
                // element, because only null suppresses it.
                this.IsSessionSignedSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// IP address of the logical interface being used by the client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lif-address")]
        public string LifAddress {
            get {
                return this.LifAddressField;
            }
            set {
                this.LifAddressField = value;
            }
        }

        /// <summary>
        /// Name of the node where the CIFS session exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// SMB Protocol Version of the CIFS session. Possible values: "SMB 1.0",
        /// "SMB 2.002", "SMB 2.1", "SMB 3.0", "SMB 3.02", "SMB 3.1".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protocol-version")]
        public string ProtocolVersion {
            get {
                return this.ProtocolVersionField;
            }
            set {
                this.ProtocolVersionField = value;
            }
        }

        /// <summary>
        /// Session ID of the CIFS session.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("session-id")]
        [Range(0, 18446744073709551615)]
        public decimal? SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
                // SessionIdSpecified follows HasValue. SessionId = 0 is a real value and is still
                // sent.
                this.SessionIdSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// Indicates the SMB encryption status of the session.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("smb-encryption-status")]
        public string SmbEncryptionStatus {
            get {
                return this.SmbEncryptionStatusField;
            }
            set {
                this.SmbEncryptionStatusField = value;
            }
        }

        /// <summary>
        /// UNIX user corresponding to the Windows user being mapped by the CIFS
        /// server. The maximum length of this field is 256 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unix-user")]
        public string UnixUser {
            get {
                return this.UnixUserField;
            }
            set {
                this.UnixUserField = value;
            }
        }

        /// <summary>
        /// Windows user name. The maximum length of this field is 256 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windows-user")]
        public string WindowsUser {
            get {
                return this.WindowsUserField;
            }
            set {
                this.WindowsUserField = value;
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br
    /// /> 14981 (CIFSSESSION_INVALID_SESSION_ID)    <br>  4585 (CIFSSERVER_IS_SURVIVOR)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsSessionCloseResult")]
    public class CifsSessionCloseResult : ApiResult {
    }

    /// <summary>
    /// The <strong>cifs-session-file-close</strong> API destroys the specified
    /// file id in the specified CIFS session on the specified node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-file-close")]
    public class CifsSessionFileClose : NaApi<CifsSessionFileCloseResult> {
        /// <summary>
        /// Same nullable-plus-Specified pattern as in CifsSessionClose. connection-id, file-id and
        /// session-id are written only when set through their properties.
        /// </summary>
        private long? ConnectionIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionIdSpecified;

        /// <summary>
        /// FileId is a decimal for the same reason as SessionId: its range reaches 2^64-1, beyond
        /// long.
        /// </summary>
        private decimal? FileIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIdSpecified;

        private string NodeField;

        private decimal? SessionIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionIdSpecified;

        /// <summary>
        /// Connection (TCP) ID of the Session. This is to differentiate between
        /// sessions having same Session IDs coming in from different TCP connections.
        /// Also, note that the Connection ID mentioned here is the Node-private
        /// ConnectionID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connection-id")]
        [Range(0, 4294967295)]
        public long? ConnectionId {
            get {
                return this.ConnectionIdField;
            }
            set {
                this.ConnectionIdField = value;
                // Sync the flag with the value so that a null ConnectionId is not written.
                this.ConnectionIdSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// File ID of the open file which needs to be closed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("file-id")]
        [Range(0, 18446744073709551615)]
        public decimal? FileId {
            get {
                return this.FileIdField;
            }
            set {
                this.FileIdField = value;
                // FileId = null drops file-id from the request entirely, rather than sending zero.
                this.FileIdSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// Name of the node where the CIFS session exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Session ID of the CIFS session.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("session-id")]
        [Range(0, 18446744073709551615)]
        public decimal? SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
                // Mirrors the FileId handling. Null means the element is omitted.
                this.SessionIdSpecified = (value.HasValue);
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br
    /// /> 14959 (CIFSSESSIONFILE_INVALID_FILE_ID)    <br>  14987 (CIFSSESSIONFILE_IS_CONTROL_FILE)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsSessionFileCloseResult")]
    public class CifsSessionFileCloseResult : ApiResult {
    }

    /// <summary>
    /// The <strong>cifs-session-file-get-iter</strong> API iterates over the session
    /// files of Vserver and returns those that matches with the supplied query,
    /// limited by either the maxiumum count or what is available.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-file-get-iter")]
    public class CifsSessionFileGetIter : NaApi<CifsSessionFileGetIterResult> {
        /// <summary>
        /// The desired-attributes array acts as a template of the fields to return. It is sent only
        /// when it is not null.
        /// </summary>
        private CifsSessionFile[] DesiredAttributesField;

        /// <summary>
        /// MaxRecords has a lower bound of 1 in its Range hint, so 0 is not a valid page size.
        /// Leave it null to omit the element and use the server's own default.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Emission flag for max-records. It is kept in step with MaxRecords by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The query is the match template for the iteration, wrapped in a single query element.
        /// </summary>
        private CifsSessionFile[] QueryField;

        /// <summary>
        /// Paging works like this: send no Tag on the first call, then pass back the NextTag from
        /// each result until none is returned.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The attributes that should be returned in the output records.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session-file")]
        public CifsSessionFile[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 50, maximum:
        /// 2^32-1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified, so max-records is not sent at all.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// The query for this iteration.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session-file")]
        public CifsSessionFile[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag from a previous call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br /> 18263 (CIFSSESSIONFILEINFO_REST_ARG_BAD)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsSessionFileGetIterResult")]
    public class CifsSessionFileGetIterResult : ApiResult {
        /// <summary>
        /// This can come back null when the page is empty. Use NumRecords to read the count rather
        /// than the array length.
        /// </summary>
        private CifsSessionFile[] AttributesListField;

        /// <summary>
        /// Feed this value into Tag on the next request to continue from where this page ended.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// NumRecords has no Specified flag and is always expected in the response. Its lower bound
        /// is 0, unlike MaxRecords, because an empty page is valid.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Attributes of session-files.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session-file")]
        public CifsSessionFile[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag required to continue iteration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records in the attributes-list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Set only by deserialization in normal use. The value is not checked against the
                // length of AttributesList.
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// The <strong>cifs-session-get-iter</strong> API iterates over the CIFS sessions
    /// of the Vserver and returns those that match with the supplied query up to
    /// the maximum specified.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-get-iter")]
    public class CifsSessionGetIter : NaApi<CifsSessionGetIterResult> {
        /// <summary>
        /// Same iteration request shape as CifsSessionFileGetIter, with CifsSession as the item
        /// type.
        /// </summary>
        private CifsSession[] DesiredAttributesField;

        /// <summary>
        /// The lower bound of 1 applies here too. Null leaves paging to the server.
        /// </summary>
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private CifsSession[] QueryField;

        /// <summary>
        /// Empty on the first call, then set to the NextTag returned by the previous call.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The attributes that should be returned in the output records.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session")]
        public CifsSession[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 50, maximum:
        /// 2^32-1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps max-records out of the request while MaxRecords is null.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// The query for this iteration.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session")]
        public CifsSession[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag from a previous call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br /> 18263 (CIFSSESSIONINFO_REST_ARG_BAD)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsSessionGetIterResult")]
    public class CifsSessionGetIterResult : ApiResult {
        /// <summary>
        /// Items are read from attributes-list/cifs-session. The array may be null when NumRecords
        /// is 0.
        /// </summary>
        private CifsSession[] AttributesListField;

        /// <summary>
        /// If this is absent, there are no more pages to request.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required count of records in this page, in the range 0..4294967295.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Attributes of sessions.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session")]
        public CifsSession[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag required to continue iteration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records in the attributes-list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// The <strong>cifs-shadowcopy-add-files</strong> API adds selected file paths
    /// in a shadowcopy device to a shadow-copy set that was earlier created using
    /// <strong>cifs-shadowcopy-ems-get-iter</strong> API. A subsequent call to
    /// <strong>cifs-shadowcopy-keep-snapshot</strong> is required to complete the
    /// addition of shadow-copy set.    <br>A shadow-copy is initiated by the CIFS
    /// Volume Shadow Copy Server (VSS) Service, for example, the Microsft s Shadow
    /// Copy for Shared Folders. The initiation API is outside the scope of ONTAP
    /// CLIs and APIs. However, details of this VSS Service, colloquially, "filer"
    /// is at: <a href="http://msdn.microsoft.com/en-au/library/windows/desktop/ee924174(v=vs.85).aspx">Shadow
    /// Copy for Shared Folders</a><br>In response to the VSS Service "CreateShadowCopy"
    /// command, ONTAP internally calls <strong>cifs-shadowcopy-ems-get-iter</strong>
    /// API to initiate the creation of a volume snapshot. ONTAP then sends back
    /// the necessary information like UUID of the volume snapshot, volume name,
    /// Vserver name and a list of files in the file system being snapshotted. The
    /// Volume Shadow Copy Service then decides which of these files should be actually
    /// included in the shadow-copy. For each of these requested by VSS, a new CLI
    /// client (either ONTAP CLI <a href="#vol_snapshot_show_volume_snapshot">'volume
    /// snapshot show -state pending -shadow-copy-set >'</a> Or GaldaLor VSS Client
    /// called 'ntapvolumesnapshotmgr -lspending') is essential to be invoked by
    /// ONTAP supplied by the client to obtain pending shadow-copy sets with the
    /// volume name and the UUID of the volume snapshot.   <br>The
    /// <strong>cifs-shadowcopy-add-files</strong> is an API called by either the
    /// ONTAP CLI or GaldaLor VSS Client which allows the path representation within
    /// the volume associated with the shadow-copy set to be shadow-copied.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-add-files")]
    public class CifsShadowcopyAddFiles : NaApi<CifsShadowcopyAddFilesResult> {
        /// <summary>
        /// ClientShadowCopyId is the client's own identifier for this copy within the set. The size
        /// limit in the summary is not enforced by this class.
        /// </summary>
        private string ClientShadowCopyIdField;

        /// <summary>
        /// Each path is written as a "string" item inside files. The array is sent by reference,
        /// with no copy and no deduplication.
        /// </summary>
        private string[] FilesField;

        /// <summary>
        /// The Shadow Copy ID which is used by the client to identify the shadow
        /// copy associated with files. This identifier is unique only in this shadow
        /// copy set and will be used to view snapshots. The maximum length of this
        /// field is 24 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client-shadow-copy-id")]
        [Required()]
        public string ClientShadowCopyId {
            get {
                return this.ClientShadowCopyIdField;
            }
            set {
                this.ClientShadowCopyIdField = value;
            }
        }

        /// <summary>
        /// A list of files to be added to the shadow copy set. The maximum length
        /// of this field is 256 characters.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("files")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [Required()]
        public string[] Files {
            get {
                return this.FilesField;
            }
            set {
                // Stored as given. Required is only a hint, and an empty array would still
                // serialize as an empty files element.
                this.FilesField = value;
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br
    /// /> 27979 (OPERATION_NOT_ALLOWED)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsShadowcopyAddFilesResult")]
    public class CifsShadowcopyAddFilesResult : ApiResult {
        /// <summary>
        /// Together, the two ids in this result name the copy and its set. The set id is what
        /// CifsShadowcopyKeepSnapshot needs later.
        /// </summary>
        private string StorageShadowCopyIdField;

        private string StorageShadowCopySetIdField;

        /// <summary>
        /// Unique identifier of this shadow copy by ONTAP in this shadow copy set.
        /// The maximum length of this field is 24 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-shadow-copy-id")]
        public string StorageShadowCopyId {
            get {
                return this.StorageShadowCopyIdField;
            }
            set {
                this.StorageShadowCopyIdField = value;
            }
        }

        /// <summary>
        /// Unique identifier of the shadow copy set being created by ONTAP. No one
        /// else could have used this identifier for a different shadow copy set.
        /// The maximum length of this field is 24 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-shadow-copy-set-id")]
        public string StorageShadowCopySetId {
            get {
                return this.StorageShadowCopySetIdField;
            }
            set {
                this.StorageShadowCopySetIdField = value;
            }
        }
    }

    /// <summary>
    /// The <strong>cifs-shadowcopy-ems-get-iter</strong> API returns the shadow
    /// copy set id and shadow copy id sets for consumption in EMS subsystem.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-ems-get-iter")]
    public class CifsShadowcopyEmsGetIter : NaApi<CifsShadowcopyEmsGetIterResult> {
        /// <summary>
        /// The item type here is EmsMessageInfo, from the Ems types namespace, not a CIFS type. The
        /// elements are named ems-message-info accordingly.
        /// </summary>
        private EmsMessageInfo[] DesiredAttributesField;

        /// <summary>
        /// Same paging bounds as the other get-iter requests. Null omits the element.
        /// </summary>
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private EmsMessageInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// The attributes that should be returned in the output records.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
        public EmsMessageInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 50, maximum:
        /// 2^32-1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows HasValue, so clearing MaxRecords removes max-records from the
                // request.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// The query for this iteration.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
        public EmsMessageInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag from a previous call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br
    /// /> 219186278 (CIFS_SHADOWCOPY_INVALID_SET_ID)    <br>  18263 (CIFSSHADOWCOPY_REST_ARG_BAD)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsShadowcopyEmsGetIterResult")]
    public class CifsShadowcopyEmsGetIterResult : ApiResult {
        /// <summary>
        /// Page items for the EMS query, read from attributes-list/ems-message-info.
        /// </summary>
        private EmsMessageInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Required record count for this page, in the range 0..4294967295.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Detailed attributes of the EMS information.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
        public EmsMessageInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag required to continue iteration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records in the attributes-list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// The <strong>cifs-shadowcopy-keep-snapshot</strong> API finalizes the configuration
    /// of a shadow-copy created by cifs-shadowcopy-ems-get-iter and the files added
    /// by <strong>cifs-shadowcopy-add-files</strong>.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-keep-snapshot")]
    public class CifsShadowcopyKeepSnapshot : NaApi<CifsShadowcopyKeepSnapshotResult> {
        /// <summary>
        /// This must be the storage-shadow-copy-set-id returned earlier, for example by
        /// CifsShadowcopyAddFilesResult.StorageShadowCopySetId. Sending a different id is expected
        /// to come back as an invalid set id error.
        /// </summary>
        private string StorageShadowCopySetIdField;

        /// <summary>
        /// The unique identifier used to identify this shadow copy set by ONTAP
        /// in <strong>cifs-shadowcopy-ems-get-iter</strong>. The maximum length of
        /// this field is 24 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-shadow-copy-set-id")]
        [Required()]
        public string StorageShadowCopySetId {
            get {
                return this.StorageShadowCopySetIdField;
            }
            set {
                this.StorageShadowCopySetIdField = value;
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br
    /// /> 27979 (OPERATION_NOT_ALLOWED)    <br>  219186278 (CIFS_SHADOWCOPY_INVALID_SET_ID)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsShadowcopyKeepSnapshotResult")]
    public class CifsShadowcopyKeepSnapshotResult : ApiResult {
    }

    /// <summary>
    /// The <strong>cifs-shadowcopy-restore-dir</strong> API restores a directory
    /// from a Cifs Shadowcopy of a QTREE. The restores are limited to qtrees only.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-restore-dir")]
    public class CifsShadowcopyRestoreDir : NaApi<CifsShadowcopyRestoreDirResult> {
        /// <summary>
        /// All four fields of this request carry Required hints. None of them has a Specified flag.
        /// </summary>
        private string DstDirField;

        private string SrcDirField;

        private string VolumeField;

        /// <summary>
        /// WithContent is nullable but has no Specified companion, unlike the optional bools in
        /// this file. Set it explicitly, because it is marked Required.
        /// </summary>
        private bool? WithContentField;

        /// <summary>
        /// Destination directory to which the directory should be restored. The
        /// maximum length of this field is 1024 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dst-dir")]
        [Required()]
        public string DstDir {
            get {
                return this.DstDirField;
            }
            set {
                this.DstDirField = value;
            }
        }

        /// <summary>
        /// Source directory which should be restored. The maximum length of this
        /// field is 1024 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("src-dir")]
        [Required()]
        public string SrcDir {
            get {
                return this.SrcDirField;
            }
            set {
                this.SrcDirField = value;
            }
        }

        /// <summary>
        /// Volume name or QTREE name. When restoring a directory path given inside
        /// a qtree, this parameter should be set to the qtree name. The maximum length
        /// of this field is 512 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }

        /// <summary>
        /// Restore the files in this directory path along with the inodes that are
        /// included in this directory path. Values can be true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("with-content")]
        [Required()]
        public bool? WithContent {
            get {
                return this.WithContentField;
            }
            set {
                // No emission flag is maintained here, so null is not tracked the way ReturnRecord
                // or IsSessionSigned are.
                this.WithContentField = value;
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br
    /// /> 27979 (OPERATION_NOT_ALLOWED)    <br>  27985 (CIFS_SHADOWCOPY_RESTORE_DIR_FAILED)   
    /// <br>  27986 (CIFS_SHADOWCOPY_RESTORE_DIR_FAILED_WITH_SPECIFIC_ERROR)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsShadowcopyRestoreDirResult")]
    public class CifsShadowcopyRestoreDirResult : ApiResult {
    }

    /// <summary>
    /// The <strong>cifs-share-access-control-create</strong> API creates one or
    /// more new share access control entries for the specified CIFS share in the
    /// specified Vserver.  <br> A discretionary access control list (DACL) is required
    /// for each CIFS share in every Vserver that is using CIFS. If a DACL is required
    /// and one is not set, the default DACL with the Full Control permission for
    /// Everyone and the Change Permissions permission for Administrators will be
    /// used.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-create")]
    public class CifsShareAccessControlCreate : NaApi<CifsShareAccessControlCreateResult> {
        /// <summary>
        /// Permission is expected to be one of the values listed in the summary. The string is not
        /// checked against them in this class.
        /// </summary>
        private string PermissionField;

        /// <summary>
        /// ReturnRecord is optional. While it is null, return-record is omitted and the server
        /// default applies.
        /// </summary>
        private bool? ReturnRecordField;

        /// <summary>
        /// Emission flag for return-record. It is kept in sync by the ReturnRecord setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        private string ShareField;

        /// <summary>
        /// UserGroupType, when given, selects how UserOrGroup is interpreted: windows, unix_user or
        /// unix_group.
        /// </summary>
        private string UserGroupTypeField;

        private string UserOrGroupField;

        private string WinsidField;

        /// <summary>
        /// The permission associated with the specified user or group. Possible
        /// values: "no_access", "read", "change", "allow_delete", "full_control".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permission")]
        [Required()]
        public string Permission {
            get {
                return this.PermissionField;
            }
            set {
                this.PermissionField = value;
            }
        }

        /// <summary>
        /// If set to <code>true</code>, information about the entry just created
        /// appears in the output. The default is <code>false</code>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // ReturnRecord = false is still sent. Only null removes the element.
                this.ReturnRecordSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// Share name of the share to add new access control entries to. The maximum
        /// length of this field is 80 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("share")]
        [Required()]
        public string Share {
            get {
                return this.ShareField;
            }
            set {
                this.ShareField = value;
            }
        }

        /// <summary>
        /// Type of the user or group name that is specified to receive access. Possible
        /// values: "windows" for local AD domain user, local user, local domain
        /// users group, local ONTAP group, or well-known users; "unix_user" for
        /// Unix users; "unix_group" for Unix groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-group-type")]
        public string UserGroupType {
            get {
                return this.UserGroupTypeField;
            }
            set {
                this.UserGroupTypeField = value;
            }
        }

        /// <summary>
        /// The user or group name that is specified to receive access. The user
        /// or group name can also be a well-known user or one of the predefined
        /// ONTAP groups. For Unix users, group names are restricted to 64 characters
        /// in length. For Windows names are restricted to 256 characters in length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-or-group")]
        [Required()]
        public string UserOrGroup {
            get {
                return this.UserOrGroupField;
            }
            set {
                this.UserOrGroupField = value;
            }
        }

        /// <summary>
        /// The security identifier of the user or group. A Windows SID identifies
        /// any user or group that can take part in a network environment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("winsid")]
        public string Winsid {
            get {
                return this.WinsidField;
            }
            set {
                this.WinsidField = value;
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br /> 4301 (DUPLICATE_CIFS_SHARE_ACE)    <br>  4565 (CIFSCONFIG_NOT_FOUND)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsShareAccessControlCreateResult")]
    public class CifsShareAccessControlCreateResult : ApiResult {
        /// <summary>
        /// This is filled only when the records are returned. It is expected to stay null when
        /// ReturnRecord was not true.
        /// </summary>
        private CifsShareAccessControl[] ResultField;

        /// <summary>
        /// Information about the new share access control entries that were created.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        public CifsShareAccessControl[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    /// <summary>
    /// The <strong>cifs-share-access-control-delete</strong> API deletes a share
    /// access control entry for the specified CIFS share. The combination of share
    /// and user-or-group field uniquely identifies a row in this table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-delete")]
    public class CifsShareAccessControlDelete : NaApi<CifsShareAccessControlDeleteResult> {
        /// <summary>
        /// Share plus UserOrGroup identifies the single entry to delete. UserGroupType is optional.
        /// </summary>
        private string ShareField;

        private string UserGroupTypeField;

        private string UserOrGroupField;

        /// <summary>
        /// Name of the share for which the share access control entry is to be deleted.
        /// The maximum length of this field is 80 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("share")]
        [Required()]
        public string Share {
            get {
                return this.ShareField;
            }
            set {
                this.ShareField = value;
            }
        }

        /// <summary>
        /// Type of the user or group name. Possible values: "windows", "unix_user",
        /// "unix_group".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-group-type")]
        public string UserGroupType {
            get {
                return this.UserGroupTypeField;
            }
            set {
                this.UserGroupTypeField = value;
            }
        }

        /// <summary>
        /// Name of the user or group for which the share access control entry is
        /// to be deleted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-or-group")]
        [Required()]
        public string UserOrGroup {
            get {
                return this.UserOrGroupField;
            }
            set {
                this.UserOrGroupField = value;
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br
    /// /> 4565 (CIFSCONFIG_NOT_FOUND)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsShareAccessControlDeleteResult")]
    public class CifsShareAccessControlDeleteResult : ApiResult {
    }

    /// <summary>
    /// The <strong>cifs-share-access-control-get-iter</strong> API gets the access
    /// control list for the specified CIFS share in the specified Vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-get-iter")]
    public class CifsShareAccessControlGetIter : NaApi<CifsShareAccessControlGetIterResult> {
        /// <summary>
        /// Template of the fields to return for each entry. It is sent only when not null.
        /// </summary>
        private CifsShareAccessControl[] DesiredAttributesField;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The query entries match user-or-group values, and wildcards are allowed there.
        /// </summary>
        private CifsShareAccessControl[] QueryField;

        private string TagField;

        /// <summary>
        /// If specified, the list of fields to be returned for each object found.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        public CifsShareAccessControl[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 50, maximum:
        /// 2^32-1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified so that the server default page size is used.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// If specified, only fields of user-or-group entries matching the specified
        /// wildcard criteria will be returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        public CifsShareAccessControl[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag from a previous call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br
    /// /> 18263 (CIFSSHAREACE_REST_ARG_BAD)    <br>  4565 (CIFSCONFIG_NOT_FOUND)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsShareAccessControlGetIterResult")]
    public class CifsShareAccessControlGetIterResult : ApiResult {
        /// <summary>
        /// May be null on an empty page. NumRecords is the count to rely on.
        /// </summary>
        private CifsShareAccessControl[] AttributesListField;

        /// <summary>
        /// Pass this back as Tag to fetch the next page. When it is missing, iteration is finished.
        /// </summary>
        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// Attributes of Share access control list entries.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        public CifsShareAccessControl[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag required to continue iteration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records in the attributes-list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// The <strong>cifs-share-access-control-modify</strong> API modifies the share
    /// access control for the specified share in the specified Vserver. You can
    /// change the whole permission to read. You also can change the following permissions
    /// for the specified users or groups: full_control, change and read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-modify")]
    public class CifsShareAccessControlModify : NaApi<CifsShareAccessControlModifyResult> {
        /// <summary>
        /// Unlike the create request, Permission is not marked Required here. Null leaves the
        /// element out.
        /// </summary>
        private string PermissionField;

        /// <summary>
        /// Share and UserOrGroup together pick the entry to modify. Both are Required.
        /// </summary>
        private string ShareField;

        private string UserGroupTypeField;

        private string UserOrGroupField;

        /// <summary>
        /// Winsid is optional and has no emission flag. A null reference type is simply not
        /// written.
        /// </summary>
        private string WinsidField;

        /// <summary>
        /// The permission associated with the specified user or group. Possible
        /// values: "no_access", "read", "change", "allow_delete", "full_control".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permission")]
        public string Permission {
            get {
                return this.PermissionField;
            }
            set {
                this.PermissionField = value;
            }
        }

        /// <summary>
        /// Name of the share in which the specified access permissions should be
        /// modified. The maximum length of this field is 80 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("share")]
        [Required()]
        public string Share {
            get {
                return this.ShareField;
            }
            set {
                this.ShareField = value;
            }
        }

        /// <summary>
        /// Type of the user or group name. Possible values: "windows", "unix_user",
        /// "unix_group".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-group-type")]
        public string UserGroupType {
            get {
                return this.UserGroupTypeField;
            }
            set {
                this.UserGroupTypeField = value;
            }
        }

        /// <summary>
        /// User or group name to which the access permissions should be modified.
        /// The maximum length of this field is 256 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-or-group")]
        [Required()]
        public string UserOrGroup {
            get {
                return this.UserOrGroupField;
            }
            set {
                this.UserOrGroupField = value;
            }
        }

        /// <summary>
        /// The security identifier of the user or group. A Windows SID identifies
        /// any user or group that can take part in a network environment. The maximum
        /// length of this field is 512 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("winsid")]
        public string Winsid {
            get {
                return this.WinsidField;
            }
            set {
                this.WinsidField = value;
            }
        }
    }

    /// <summary>
    /// <br />Possible error codes include (but are not limited to):<br />
    /// 4565 (CIFSCONFIG_NOT_FOUND)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsShareAccessControlModifyResult")]
    public class CifsShareAccessControlModifyResult : ApiResult {
    }
}
