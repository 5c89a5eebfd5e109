using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Vscan;

namespace GaldaLor.Ontapi.Filer.C.Vscan821
{
    /// <summary>
    /// Creates a new ONTAPI on access policy with the specified
    /// parameters. An on access policy placed on a reliable data
    /// node is checked during the on access scanning process, if
    /// on access scanning is enabled on the Vserver, on the file
    /// operations which cause a file opening.
    ///  An on access policy placed on a reliable data node is checked during the ONTAPI on
    /// access scanning process, if ONTAPI on access scanning is enabled on the Vserver, on
    /// the file operations which cause a file opening.
    ///  Preconditions:
    ///  
    /// 
    /// An on access policy placed on a reliable data node can have number of paths and file
    /// extensions to exclude from scanning.
    ///  The default value of the 'policy-status' is false.
    ///  The default value of the 'protocol' is all.
    ///  The default value of the 'file-ext-to-exclude' is none.
    ///  The default value of the 'max-file-size' is 2147483648.
    ///  The default value of the 'paths-to-exclude' is none.
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanOnAccessPolicyCreateResult")]
    public class VscanOnAccessPolicyCreateResult : ApiResult
    {
        
        /// <summary>
        /// The created policy is returned in a one-element wrapper under "result".
        /// </summary>
        private VscanOnAccessPolicyInfo[] ResultField;
        
        [XmlArray("result")]
        [XmlArrayItem("vscan-on-access-policy-info")]
        public VscanOnAccessPolicyInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Destroys an onaccess policy of the Vserver, which is identified by
    /// the name.
    ///  Preconditions:
    ///  
    /// 
    /// ONTAP system must have an onaccess policy with the specified name.
    ///    
    /// </summary>
    /// 
    [XmlRoot("vscan-on-access-policy-delete")]
    public class VscanOnAccessPolicyDelete : NaApi<VscanOnAccessPolicyDeleteResult>
    {
        
        private string PolicyNameField;
        
        /// <summary>
        /// Name of the policy
        /// 
        /// </summary>
        /// 
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Destroys an onaccess policy of the Vserver, which is identified by
    /// the name.
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanOnAccessPolicyDeleteResult")]
    public class VscanOnAccessPolicyDeleteResult : ApiResult
    {
    }
    
    /// <summary>
    /// Returns details about an onaccess policy providing that the caller has
    /// permission to view such data. The client is denied access if the user is
    /// part of an RBAC role assigned to the Vserver or data Vserver.
    ///  Preconditions:
    ///  
    /// 
    /// The ONTAP system must have an onaccess policy with the specified  name for query execution.
    ///    
    /// </summary>
    /// 
    [XmlRoot("vscan-on-access-policy-get-iter")]
    public class VscanOnAccessPolicyGetIter : NaApi<VscanOnAccessPolicyGetIterResult>
    {
        private VscanOnAccessPolicyInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Serializer companion flag for MaxRecords, matched by the "Specified" suffix. If it is
        /// set to true by hand while the value is null, the output may no longer match the
        /// property.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private VscanOnAccessPolicyInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// The desired attributes the caller wants to get for
        /// each onaccess policy that matches the Vscan onaccess
        /// policy query.
        /// 
        /// </summary>
        /// 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vscan-on-access-policy-info")]
        public VscanOnAccessPolicyInfo[] DesiredAttributes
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
        /// The maximum number of records to return in this
        /// call. Default: 20
        /// 
        /// </summary>
        /// 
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
                // Keeps the flag in step with the value, so the serializer writes max-records only
                // when a count was set. Setting null clears the flag and drops the element, so the
                // server applies its own default of 20.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The onaccess policy information that should be
        /// matched. Example 'policy-name=default*'
        /// 
        /// </summary>
        /// 
        [XmlArray("query")]
        [XmlArrayItem("vscan-on-access-policy-info")]
        public VscanOnAccessPolicyInfo[] Query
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
        /// The tag returned from the previous iteration of
        /// this API or the empty string ("") the first time.
        /// Tags are opaque handles representing a specific
        /// point in the iterated data.
        /// 
        /// </summary>
        /// 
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
    /// Returns details about onaccess policies providing that the caller has
    /// permission to view such data. The client is denied access if the user is
    /// part of an RBAC role assigned to the Vserver or data Vserver.
    ///  Preconditions:
    ///  
    /// 
    /// The ONTAP system must have onaccess policies to be returned for query execution.
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanOnAccessPolicyGetIterResult")]
    public class VscanOnAccessPolicyGetIterResult : ApiResult
    {
        
        private VscanOnAccessPolicyInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Attributes of each onaccess policy that match the Scan On Access policy query
        /// and desired attributes.
        /// 
        /// </summary>
        /// 
        [XmlArray("attributes-list")]
        [XmlArrayItem("vscan-on-access-policy-info")]
        public VscanOnAccessPolicyInfo[] AttributesList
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
        /// The tag used to fetch the next set of onaccess policy records, if any.
        ///  The tag values are opaque and should not be read or
        /// interrpreted in any way.
        ///  
        /// 
        /// </summary>
        /// 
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
        
        /// <summary>
        /// The number of records in 'attributes-list'
        /// 
        /// </summary>
        /// 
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
    
    /// <summary>
    /// Modifies an onaccess policy for the specified Vserver entity.
    ///  Preconditions:
    ///  
    /// 
    /// ONTAP system must have a policy with passed name, policy will specify new values for mutable fields via input parameters.
    ///    
    /// </summary>
    /// 
    [XmlRoot("vscan-on-access-policy-modify")]
    public class VscanOnAccessPolicyModify : NaApi<VscanOnAccessPolicyModifyResult>
    {
        
        /// <summary>
        /// Extensions are listed without the leading dot, for example "exe" and not ".exe".
        /// </summary>
        private string[] FileExtToExcludeField;
        
        /// <summary>
        /// Unlike the long? fields, the array fields carry no Specified flag. A null array is
        /// simply not written, which leaves the current setting in place. An empty array may
        /// instead be written as an empty element, and per the Filters comment that can mean "no
        /// filters".
        /// </summary>
        private string[] FiltersField;
        
        private long? MaxFileSizeField;
        
        /// <summary>
        /// XmlSerializer pairs this public bool with MaxFileSize by the "Specified" suffix and
        /// writes the element only when it is true. The setter keeps the two in step, so a caller
        /// should set the property rather than the flag.
        /// </summary>
        [XmlIgnore]
        public bool MaxFileSizeSpecified;
        
        private string[] PathsToExcludeField;
        
        private string PolicyNameField;
        
        /// <summary>
        /// File extensions to exclude from the on access policy.
        ///  File extensions need to be given without the '.'.
        ///  The on access policy is being uniquely identified by the name.
        ///  The list containing the file extensions.
        /// 
        /// </summary>
        /// 
        [XmlArray("file-ext-to-exclude")]
        [XmlArrayItem("file-extension")]
        public string[] FileExtToExclude
        {
            get
            {
                return this.FileExtToExcludeField;
            }
            set
            {
                this.FileExtToExcludeField = value;
            }
        }
        
        /// <summary>
        /// The filters to set for the on access policy.
        ///  The on access policy is being uniquely identified by the name.
        ///  None means the given policy will now have no filters
        ///   Omitting means no changes to current settings
        ///  The list containing the filter strings.
        /// 
        /// </summary>
        /// 
        [XmlArray("filters")]
        [XmlArrayItem("vscan-on-access-policy-filter")]
        public string[] Filters
        {
            get
            {
                return this.FiltersField;
            }
            set
            {
                this.FiltersField = value;
            }
        }
        
        /// <summary>
        /// Max size of a file be scanned for by the on access policy.
        ///  The on access policy is being uniquely identified by the name.
        ///  Maximum file size that is been allowed to perform a scan of the file.
        /// 
        /// </summary>
        /// 
        [XmlElement("max-file-size")]
        public long? MaxFileSize
        {
            get
            {
                return this.MaxFileSizeField;
            }
            set
            {
                this.MaxFileSizeField = value;
                // Null clears the flag and leaves max-file-size out of the request, so the modify
                // keeps the policy's current limit. A number sets the flag and sends the new
                // limit.
                this.MaxFileSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Path names to exclude from virus scan for a on access policy.
        ///  The on access policy is being uniquely identified by the name.
        ///  The path names to exclude from the on-access scanner.
        /// 
        /// </summary>
        /// 
        [XmlArray("paths-to-exclude")]
        [XmlArrayItem("file-path")]
        public string[] PathsToExclude
        {
            get
            {
                return this.PathsToExcludeField;
            }
            set
            {
                this.PathsToExcludeField = value;
            }
        }
        
        /// <summary>
        /// Specifies the name of an existing on access policy which is being
        /// modified.
        /// 
        /// </summary>
        /// 
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Modifies an onaccess policy for the specified Vserver entity.
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanOnAccessPolicyModifyResult")]
    public class VscanOnAccessPolicyModifyResult : ApiResult
    {
    }
    
    /// <summary>
    /// Modifies an onaccess policy of the Vserver, which is identified by policy-name
    /// and set the status to either enable or disable.
    ///  Preconditions:
    ///  
    /// 
    /// The ONTAP system must have an onaccess policy with the specified name.
    ///    
    /// </summary>
    /// 
    [XmlRoot("vscan-on-access-policy-status-modify")]
    public class VscanOnAccessPolicyStatusModify : NaApi<VscanOnAccessPolicyStatusModifyResult>
    {
        
        private string PolicyNameField;
        
        /// <summary>
        /// Nullable so that Required can tell "not set" apart from false. False disables the
        /// policy.
        /// </summary>
        private bool? PolicyStatusField;
        
        /// <summary>
        /// Name of the policy
        /// 
        /// </summary>
        /// 
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// Specifies whether the onaccess policy needs to be enable or
        /// disable.
        /// 
        /// </summary>
        /// 
        [XmlElement("policy-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? PolicyStatus
        {
            get
            {
                return this.PolicyStatusField;
            }
            set
            {
                this.PolicyStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Modifies an onaccess policy of the Vserver, which is identified by policy-name
    /// and set the status to either enable or disable.
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanOnAccessPolicyStatusModifyResult")]
    public class VscanOnAccessPolicyStatusModifyResult : ApiResult
    {
    }

    /// <summary>
    /// Resets the ONTAPI on-access scanner and stops any ongoing scans.  This command
    /// has the same effect as disabling and re-enabling ONTAPI on-access scanning.
    /// 
    /// On-access ONTAPI status and statistics are reset. This command does not reset
    /// the virus scanning engine on the scan server.
    /// 
    /// Preconditions: 
    ///  
    /// 
    /// The Vscanner must be enabled on at least one data LIF on this node.
    /// 
    /// ONTAPI must be configured with at least one Vscan pool.
    /// ONTAPI must be configured with an on-access policy.
    /// Network connectivity between the VLIFs and the virus scanners must exist.
    /// 
    /// The ONTAPI license must be installed and the on-access scanner must be
    /// enabled.
    /// 
    /// If at least one on-access byte of a data file has already been sent to a scan
    /// server, the reset command will not impact the scan on that file.
    /// 
    ///    
    /// </summary>
    /// 
    [XmlRoot("vscan-reset")]
    public class VscanReset : NaApi<VscanResetResult>
    {
    }
    
    /// <summary>
    /// Resets the ONTAPI on-access scanner and stops any ongoing scans.  This command
    /// has the same effect as disabling and re-enabling ONTAPI on-access scanning.
    /// 
    /// On-access ONTAPI status and statistics are reset. This command does not reset
    /// the virus scanning engine on the scan server.
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanResetResult")]
    public class VscanResetResult : ApiResult
    {
    }
    
    /// <summary>
    /// Applies a scanner pool to the given scanner policy.
    ///  Preconditions:
    ///  
    /// 
    /// Policy name should not be empty.
    ///  Pool name should not be empty.
    ///  Policy name must be "primary" or "secondary" and policy with that name must exist before applying
    /// the pool.
    ///  Pool with the given name must exist. 
    /// The pool being applied can not set to be privileged. 
    ///    
    /// </summary>
    /// 
    [XmlRoot("vscan-scanner-pool-apply-policy")]
    public class VscanScannerPoolApplyPolicy : NaApi<VscanScannerPoolApplyPolicyResult>
    {
        
        private string ScannerPolicyField;
        
        private string ScannerPoolField;
        
        /// <summary>
        /// Virus scanner policy name. Currently, "primary" and "secondary" policies are supported.
        /// 
        /// </summary>
        /// 
        [XmlElement("scanner-policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ScannerPolicy
        {
            get
            {
                return this.ScannerPolicyField;
            }
            set
            {
                this.ScannerPolicyField = value;
            }
        }
        
        /// <summary>
        /// Virus scanner pool name.
        /// 
        /// </summary>
        /// 
        [XmlElement("scanner-pool")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ScannerPool
        {
            get
            {
                return this.ScannerPoolField;
            }
            set
            {
                this.ScannerPoolField = value;
            }
        }
    }
    
    /// <summary>
    /// Applies a scanner pool to the given scanner policy.
    ///  
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanScannerPoolApplyPolicyResult")]
    public class VscanScannerPoolApplyPolicyResult : ApiResult
    {
    }

    /// <summary>
    /// Creates a new Vscan scanner pool with the specified parameters.  If
    /// a scanner pool is assigned as the "primary" scanner pool:
    /// 
    /// 
    /// The ONTAPI scanners in the pool are queried for availability by the ONTAPI
    /// on-access scanner, starting with the first registered scanner.  The order
    /// in which the "servers" list ONTAPI scanners is the order in which they are
    /// queried unless the scan request includes file information containing a MSRPC
    /// UUID in the vendor-specific section.
    /// 
    /// The ONTAPI server will send scan requests to the primary scanner if it is
    /// available.
    /// 
    /// If the primary scanner is busy, the ONTAPI server will try to send scan
    /// requests to secondary scanners.  Secondary scanners are queried for
    /// availability in the same order they are listed in the "servers" field
    /// of the scanner pool that is applied as the secondary scanner pool.
    /// 
    /// If the request is rejected by a primary scanner, the scan request is not
    /// tried on a secondary scanner, unless the primary scanner identified itself
    /// using its vendor id as that of the secondary scanner.
    /// 
    /// If a scanner pool is assigned as the "secondary" scanner pool:
    /// 
    /// 
    /// The ONTAPI server will send scan requests to the secondary scanner only
    /// when the primary scanner is busy.  Scanners are queried for availability
    /// in the order they are listed in the "servers" field of the scanner pool
    /// applied as the secondary scanner pool.
    /// 
    /// Preconditions:
    ///  
    /// 
    /// 
    /// The name of the scanner pool must not be an empty string.
    /// The user cannot specify a timeout that exceeds the maximum allowed value.
    /// The timeout must be at least 1.
    /// 
    /// One or more servers must be specified.
    /// 
    /// If a privileged user is specified, the name cannot be an empty string.
    /// 
    /// 
    /// 
    ///    
    /// </summary>
    /// 
    [XmlRoot("vscan-scanner-pool-create")]
    public class VscanScannerPoolCreate : NaApi<VscanScannerPoolCreateResult>
    {
        
        private long? MaxSessionSetupRetriesField;
        
        [XmlIgnore]
        public bool MaxSessionSetupRetriesSpecified;
        
        private string[] PrivilegedUsersField;
        
        private long? RequestTimeoutField;
        
        [XmlIgnore]
        public bool RequestTimeoutSpecified;
        
        private bool? ReturnRecordField;
        
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
        private long? ScanQueueTimeoutField;
        
        [XmlIgnore]
        public bool ScanQueueTimeoutSpecified;
        
        private string ScannerPoolField;
        
        private string[] ServersField;
        
        private long? SessionSetupTimeoutField;
        
        [XmlIgnore]
        public bool SessionSetupTimeoutSpecified;
        
        private long? SessionTeardownTimeoutField;
        
        [XmlIgnore]
        public bool SessionTeardownTimeoutSpecified;
        
        /// <summary>
        /// Maximum number of times to attempt setting up a connection for
        /// a scan session when the first attempt fails because the server
        /// is busy.  The value can range from 0 to 4294967295.
        ///  This value is optional and
        /// defaults to 0 if it is omitted.
        /// 
        /// </summary>
        /// 
        [XmlElement("max-session-setup-retries")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? MaxSessionSetupRetries
        {
            get
            {
                return this.MaxSessionSetupRetriesField;
            }
            set
            {
                this.MaxSessionSetupRetriesField = value;
                // Null leaves the element out and the server uses 0 retries. Zero itself is sent
                // as an explicit value.
                this.MaxSessionSetupRetriesSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// List of privileged users to make available for accessing a file with a virus.
        ///  User names can be up to 256 bytes and consist of any combination of ASCII-range
        /// alphanumeric characters and -_.^&amp;'@{}()!#$%
        ///  This is an optional field.
        ///  The new privileged users remain unused until vscan-status-modify sets
        /// privileged-user-status to true.
        /// 
        /// </summary>
        /// 
        [XmlArray("privileged-users")]
        [XmlArrayItem("privileged-user")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] PrivilegedUsers
        {
            get
            {
                return this.PrivilegedUsersField;
            }
            set
            {
                this.PrivilegedUsersField = value;
            }
        }
        
        /// <summary>
        /// Number of seconds to wait for the scanner server to respond to a scan request
        /// after the scanner server has received all contents of the file to be scanned.
        /// 
        /// This value can range from 0 to 4294967295.  This value is optional and defaults
        /// to 30 if it is omitted.
        /// 
        /// A value of 0 disables the timeout.
        /// 
        /// </summary>
        /// 
        [XmlElement("request-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? RequestTimeout
        {
            get
            {
                return this.RequestTimeoutField;
            }
            set
            {
                this.RequestTimeoutField = value;
                // Null leaves the element out and the server applies 30 seconds. Sending 0 is
                // different, because it disables the timeout.
                this.RequestTimeoutSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// If this field is set to true, the protocol will send back the record that
        /// it just created to the client.
        /// Otherwise, no record is sent back.  This optional value defaults to true
        /// if it is not present.
        /// 
        /// </summary>
        /// 
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // If left out, the server defaults to true and returns the created pool in Result.
                // If false, Result may come back null.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Maximum number of seconds to wait for a file to be scanned while the file
        /// is sitting in the queue to be sent to the scanner server.
        /// 
        /// The timer is started as soon as the ONTAPI server enqueues the scan request;
        /// if the timer expires before the file is dequeued from the connection queue,
        /// the request is timed out.
        /// 
        /// This value is optional and defaults to 10 if it is omitted.
        /// 
        /// This value can range from 0 to 4294967295.
        /// 
        /// A value of 0 disables the timeout.
        /// 
        /// </summary>
        /// 
        [XmlElement("scan-queue-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ScanQueueTimeout
        {
            get
            {
                return this.ScanQueueTimeoutField;
            }
            set
            {
                this.ScanQueueTimeoutField = value;
                // Null falls back to the server default of 10 seconds, while 0 disables the queue
                // timeout. For example, leaving it unset times out a request still queued after 10
                // s.
                this.ScanQueueTimeoutSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Name of the pool.  The name can contain a maximum of 256 characters and consist
        /// of any word character (a-z, A-Z, 0-9, _), hyphen, or dot; this string must not be empty.
        ///  Multiple pools cannot be assigned the same name.
        /// 
        /// </summary>
        /// 
        [XmlElement("scanner-pool")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ScannerPool
        {
            get
            {
                return this.ScannerPoolField;
            }
            set
            {
                this.ScannerPoolField = value;
            }
        }
        
        /// <summary>
        /// List of IP addresses of the Vscan servers available for on-demand
        /// scanning.  The Vserver supports up to 128 Vscan server connections.
        ///  At least one server must be listed in the pool.
        /// 
        /// </summary>
        /// 
        [XmlArray("servers")]
        [XmlArrayItem("ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Servers
        {
            get
            {
                return this.ServersField;
            }
            set
            {
                this.ServersField = value;
            }
        }
        
        /// <summary>
        /// Maximum number of seconds allowed for completion of a scan session setup request.
        /// 
        /// This value can range from 0 to 4294967295.  This optional value defaults to
        /// 30 if it is not present.
        /// 
        /// A value of 0 disables the timeout.
        /// 
        /// </summary>
        /// 
        [XmlElement("session-setup-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? SessionSetupTimeout
        {
            get
            {
                return this.SessionSetupTimeoutField;
            }
            set
            {
                this.SessionSetupTimeoutField = value;
                // Null lets the server apply 30 seconds, while 0 disables the setup timeout.
                this.SessionSetupTimeoutSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Maximum number of seconds allowed to tear down a scan session.
        /// 
        /// This value can range from 0 to 4294967295.  This optional value defaults to
        /// 30 if it is not present.
        /// 
        /// A value of 0 disables the timeout.
        /// 
        /// </summary>
        /// 
        [XmlElement("session-teardown-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? SessionTeardownTimeout
        {
            get
            {
                return this.SessionTeardownTimeoutField;
            }
            set
            {
                this.SessionTeardownTimeoutField = value;
                // Null lets the server apply 30 seconds, while 0 disables the teardown timeout.
                this.SessionTeardownTimeoutSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// Creates a new Vscan scanner pool with the specified parameters.  If
    /// a scanner pool is assigned as the "primary" scanner pool:
    /// 
    /// 
    /// The ONTAPI scanners in the pool are queried for availability by the ONTAPI
    /// on-access scanner, starting with the first registered scanner.  The order
    /// in which the "servers" list ONTAPI scanners is the order in which they are
    /// queried unless the scan request includes file information containing a MSRPC
    /// UUID in the vendor-specific section.
    /// 
    /// The ONTAPI server will send scan requests to the primary scanner if it is
    /// available.
    /// 
    /// If the primary scanner is busy, the ONTAPI server will try to send scan
    /// requests to secondary scanners.  Secondary scanners are queried for
    /// availability in the same order they are listed in the "servers" field
    /// of the scanner pool that is applied as the secondary scanner pool.
    /// 
    /// If the secondary scanner is busy, the request is rejected.  Scan requests
    /// are never made to both a primary and the secondary scanners for the same
    /// request, unless a scanner identifies itself as different than it actually
    /// is, as stated above.
    /// 
    /// If a scanner pool is assigned as the "secondary" scanner pool:
    /// 
    /// 
    /// The ONTAPI server will send scan requests to the secondary scanner only
    /// when the primary scanner is busy.  Scanners are queried for availability
    /// in the order they are listed in the "servers" field of the scanner pool
    /// applied as the secondary scanner pool.
    /// 
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanScannerPoolCreateResult")]
    public class VscanScannerPoolCreateResult : ApiResult
    {
        
        /// <summary>
        /// The created pool, returned only when ReturnRecord is true or left unset.
        /// </summary>
        private VscanScannerPoolInfo[] ResultField;
        
        [XmlArray("result")]
        [XmlArrayItem("vscan-scanner-pool-info")]
        public VscanScannerPoolInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Destroys an existing ONTAPI scanner pool of a Vserver.
    ///  
    ///    
    /// </summary>
    /// 
    [XmlRoot("vscan-scanner-pool-delete")]
    public class VscanScannerPoolDelete : NaApi<VscanScannerPoolDeleteResult>
    {
        
        private string ScannerPoolField;
        
        /// <summary>
        /// Virus scanner pool name.
        /// 
        /// </summary>
        /// 
        [XmlElement("scanner-pool")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ScannerPool
        {
            get
            {
                return this.ScannerPoolField;
            }
            set
            {
                this.ScannerPoolField = value;
            }
        }
    }
    
    /// <summary>
    /// Destroys an existing ONTAPI scanner pool of a Vserver.
    ///  
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanScannerPoolDeleteResult")]
    public class VscanScannerPoolDeleteResult : ApiResult
    {
    }
    
    /// <summary>
    /// Returns details about virus scanner pools providing that the caller has
    /// permission to view such data. The client is denied access if the user is
    /// part of an RBAC role assigned to the Vserver or data Vserver.
    ///    
    /// </summary>
    /// 
    [XmlRoot("vscan-scanner-pool-get-iter")]
    public class VscanScannerPoolGetIter : NaApi<VscanScannerPoolGetIterResult>
    {
        private VscanScannerPoolInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private VscanScannerPoolInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// The desired attributes the caller wants to get for
        /// each scanner pool that matches the scanner pool query.
        /// 
        /// </summary>
        /// 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vscan-scanner-pool-info")]
        public VscanScannerPoolInfo[] DesiredAttributes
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
        /// The maximum number of records to return in this
        /// call. Default: 20
        /// 
        /// </summary>
        /// 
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
                // Same flag coupling as in the other iterators: null leaves max-records out.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The scanner pool information that should be matched. Example 'scanner-pool=testscanp'
        /// 
        /// </summary>
        /// 
        [XmlArray("query")]
        [XmlArrayItem("vscan-scanner-pool-info")]
        public VscanScannerPoolInfo[] Query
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
        /// The tag returned from the previous iteration of
        /// this API or the empty string ("") the first time.
        /// Tags are opaque handles representing a specific
        /// point in the iterated data.
        /// 
        /// </summary>
        /// 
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
    /// Returns details about virus scanner pools providing that the caller has
    /// permission to view such data. The client is denied access if the user is
    /// part of an RBAC role assigned to the Vserver or data Vserver.
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanScannerPoolGetIterResult")]
    public class VscanScannerPoolGetIterResult : ApiResult
    {
        
        private VscanScannerPoolInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Attributes of each virus scanner pool that match the virus scanner pool query
        /// and desired attributes.
        /// 
        /// </summary>
        /// 
        [XmlArray("attributes-list")]
        [XmlArrayItem("vscan-scanner-pool-info")]
        public VscanScannerPoolInfo[] AttributesList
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
        /// The tag used to fetch the next set of virus scanner pool records, if any.
        ///  The tag values are opaque and should not be read or
        /// interrpreted in any way.
        ///  
        /// 
        /// </summary>
        /// 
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
        
        /// <summary>
        /// The number of records in 'attributes-list'
        /// 
        /// </summary>
        /// 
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
    
    /// <summary>
    /// Modifies an existing Vscan scanner pool with the specified parameters.
    ///  Preconditions:
    ///  
    /// 
    /// Scanner pool configuration must consist of at least one scanner server.
    ///  All specified privileged users must be defined. All un-specified values remain unchanged.
    ///  The user cannot specify a timeout that exceeds the maximum allowed value. 
    /// The timeout must be at least 1 second.
    ///    
    /// </summary>
    /// 
    [XmlRoot("vscan-scanner-pool-modify")]
    public class VscanScannerPoolModify : NaApi<VscanScannerPoolModifyResult>
    {
        
        private long? MaxSessionSetupRetriesField;
        
        [XmlIgnore]
        public bool MaxSessionSetupRetriesSpecified;
        
        private string[] PrivilegedUsersField;
        
        private long? RequestTimeoutField;
        
        [XmlIgnore]
        public bool RequestTimeoutSpecified;
        
        private long? ScanQueueTimeoutField;
        
        [XmlIgnore]
        public bool ScanQueueTimeoutSpecified;
        
        private string ScannerPoolField;
        
        private string[] ServersField;
        
        private long? SessionSetupTimeoutField;
        
        [XmlIgnore]
        public bool SessionSetupTimeoutSpecified;
        
        private long? SessionTeardownTimeoutField;
        
        [XmlIgnore]
        public bool SessionTeardownTimeoutSpecified;
        
        /// <summary>
        /// Maximum number of times to attempt setting up a connection for
        /// a scan session when the first attempt fails because the server
        /// is busy.  The value can range from 0 to 4294967295.
        ///  This value is optional.
        ///  If omitted, the existing value will be used (during the modify).
        /// 
        /// </summary>
        /// 
        [XmlElement("max-session-setup-retries")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? MaxSessionSetupRetries
        {
            get
            {
                return this.MaxSessionSetupRetriesField;
            }
            set
            {
                this.MaxSessionSetupRetriesField = value;
                // Null keeps the existing retry count. It does not restore the create default of
                // 0.
                this.MaxSessionSetupRetriesSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// List of privileged users to make available for accessing a file with a virus.
        ///  User names can be up to 256 bytes and consist of any combination of ASCII-range
        /// alphanumeric characters and -_.^&amp;'@{}()!#$%
        ///  This is an optional field.
        ///  The new privileged users remain unused until vscan-status-modify sets
        /// privileged-user-status to true.
        /// 
        /// </summary>
        /// 
        [XmlArray("privileged-users")]
        [XmlArrayItem("privileged-user")]
        public string[] PrivilegedUsers
        {
            get
            {
                return this.PrivilegedUsersField;
            }
            set
            {
                this.PrivilegedUsersField = value;
            }
        }
        
        /// <summary>
        /// Number of seconds to wait for the scanner server to respond to a scan request
        /// after the scanner server has received all contents of the file to be scanned.
        /// 
        /// This value can range from 0 to 4294967295.
        ///  This value is optional.
        ///  If omitted, the existing value will be used (during the modify).
        /// 
        /// A value of 0 disables the timeout.
        /// 
        /// </summary>
        /// 
        [XmlElement("request-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? RequestTimeout
        {
            get
            {
                return this.RequestTimeoutField;
            }
            set
            {
                this.RequestTimeoutField = value;
                // Null keeps the current request timeout, and 0 disables it.
                this.RequestTimeoutSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Maximum number of seconds to wait for a file to be scanned while the file
        /// is sitting in the queue to be sent to the scanner server.
        /// 
        /// The timer is started as soon as the ONTAPI server enqueues the scan request;
        /// if the timer expires before the file is dequeued from the connection queue,
        /// the request is timed out.
        /// 
        /// This value is optional.
        ///  If omitted, the existing value will be used (during the modify).
        /// 
        /// This value can range from 0 to 4294967295.
        /// 
        /// A value of 0 disables the timeout.
        /// 
        /// </summary>
        /// 
        [XmlElement("scan-queue-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ScanQueueTimeout
        {
            get
            {
                return this.ScanQueueTimeoutField;
            }
            set
            {
                this.ScanQueueTimeoutField = value;
                // Null keeps the current queue timeout, and 0 disables it.
                this.ScanQueueTimeoutSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Name of the pool.
        ///  The name can contain a maximum of 256 characters and consist of any word
        /// character (a-z, A-Z, 0-9, _), hyphen, or dot; this name cannot be empty.
        ///  
        /// 
        /// </summary>
        /// 
        [XmlElement("scanner-pool")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ScannerPool
        {
            get
            {
                return this.ScannerPoolField;
            }
            set
            {
                this.ScannerPoolField = value;
            }
        }
        
        /// <summary>
        /// List of IP addresses of the Vscan servers available for on-demand
        /// scanning. The Vserver supports up to 128 Vscan server connections.
        /// 
        /// 
        /// </summary>
        /// 
        [XmlArray("servers")]
        [XmlArrayItem("ip-address")]
        public string[] Servers
        {
            get
            {
                return this.ServersField;
            }
            set
            {
                this.ServersField = value;
            }
        }
        
        /// <summary>
        /// Maximum number of seconds allowed for completion of a scan session setup request.
        /// 
        /// This value can range from 0 to 4294967295.
        ///  This value is optional.
        ///  If omitted, the existing value will be used (during the modify).
        /// 
        /// A value of 0 disables the timeout.
        /// 
        /// </summary>
        /// 
        [XmlElement("session-setup-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? SessionSetupTimeout
        {
            get
            {
                return this.SessionSetupTimeoutField;
            }
            set
            {
                this.SessionSetupTimeoutField = value;
                // Null keeps the current setup timeout, and 0 disables it.
                this.SessionSetupTimeoutSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Maximum number of seconds allowed to tear down a scan session.
        /// 
        /// This value can range from 0 to 4294967295.
        ///  This value is optional.
        ///  If omitted, the existing value will be used (during the modify).
        /// 
        /// A value of 0 disables the timeout.
        /// 
        /// </summary>
        /// 
        [XmlElement("session-teardown-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? SessionTeardownTimeout
        {
            get
            {
                return this.SessionTeardownTimeoutField;
            }
            set
            {
                this.SessionTeardownTimeoutField = value;
                // Null keeps the current teardown timeout, and 0 disables it.
                this.SessionTeardownTimeoutSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// Modifies an existing Vscan scanner pool with the specified parameters.
    ///  Preconditions:
    ///  
    /// 
    /// Scanner pool configuration must consist of at least one scanner server.
    /// The scanner pool cannot be applied to a policy.
    ///  All specified privileged users must be defined. All un-specified values remain unchanged.
    ///  The user cannot specify a timeout that exceeds the maximum allowed value. 
    /// The timeout must be at least 1 second.
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanScannerPoolModifyResult")]
    public class VscanScannerPoolModifyResult : ApiResult
    {
    }
    
    /// <summary>
    /// Gets information about the current Vscan status
    /// for each Vserver. The client is denied access if the
    /// caller is not a vsadmin.
    ///  
    ///    
    /// </summary>
    /// 
    [XmlRoot("vscan-status-get-iter")]
    public class VscanStatusGetIter : NaApi<VscanStatusGetIterResult>
    {
        
        private VscanStatusInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private VscanStatusInfo[] QueryField;
        
        private string TagField;

        /// <summary>
        /// The desired attributes the caller wants to get for
        /// each ONTAPI Server status that matches the ONTAPI Server 
        /// status querry.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vscan-status-info")]
        public VscanStatusInfo[] DesiredAttributes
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
        /// The maximum number of records to return in this
        /// call.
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
                // Null clears the flag, so max-records is left out.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// The ONTAPI Server status information that should be
        /// matched.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vscan-status-info")]
        public VscanStatusInfo[] Query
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
        /// The tag returned from the previous iteration of
        /// this API or the empty string ("") the first time.
        /// Tags are opaque handles representing a specific
        /// point in the iterated data.
        /// </summary>
        /// 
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
    /// Gets information about the current ONTAPI status
    /// for each Vserver. The client is denied access if the
    /// caller is not a vsadmin.
    ///  
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanStatusGetIterResult")]
    public class VscanStatusGetIterResult : ApiResult
    {
        
        private VscanStatusInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Attributes of each ONTAPI server status that match the ONTAPI status query
        /// and desired attributes.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vscan-status-info")]
        public VscanStatusInfo[] AttributesList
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
        /// The tag used to fetch the next set of vscan status
        /// records, if any.
        ///  The tag values are opaque and should not be read or
        /// interrpreted in any way.
        ///  
        /// 
        /// </summary>
        /// 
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

        /// <summary>
        /// The number of records in 'attributes-list'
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

    /// <summary>
    /// Disabling and re-enabling Vscan with this command will cause all statistics to be reset.
    ///  Preconditions:
    ///  
    /// 
    /// At least one malware scanner pool must already be defined. There must also be at least one active
    /// scanner policy already defined. If at the time Vscan was disabled, the scanner policy was set to primary,
    /// or secondary or primary-and-secondary, at least one scanner pool must be applied to the respective
    /// scanner policy in order for Vscan to be reenabled.
    ///    
    /// </summary>
    /// 
    [XmlRoot("vscan-status-modify")]
    public class VscanStatusModify : NaApi<VscanStatusModifyResult>
    {
        /// <summary>
        /// Nullable so that Required can catch an unset value. Setting false and then true again
        /// resets all Vscan statistics, and re-enabling needs a pool applied to the active scanner
        /// policy.
        /// </summary>
        private bool? IsVscanEnabledField;
        
        [XmlElement("is-vscan-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsVscanEnabled
        {
            get
            {
                return this.IsVscanEnabledField;
            }
            set
            {
                this.IsVscanEnabledField = value;
            }
        }
    }
    
    /// <summary>
    /// Disabling and re-enabling Vscan with this command will cause all statistics to be reset.
    ///  Preconditions:
    ///  
    /// 
    /// At least one malware scanner pool must already be defined. There must also be at least one active
    /// scanner policy already defined. If at the time Vscan was disabled, the scanner policy was set to primary,
    /// or secondary or primary-and-secondary, at least one scanner pool must be applied to the respective
    /// scanner policy in order for Vscan to be reenabled.
    ///    
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan821.VscanStatusModifyResult")]
    public class VscanStatusModifyResult : ApiResult
    {
    }
}
