namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using global::System;

    /// <summary>
    /// Create a new read-ahead policy, whose name is specified by the mandatory read-ahead-policy-name element. Once a read-ahead-policy is created, it can be associated to one or more qos-policy-groups recognized by the filer. Upon creation, the read-ahead-policy is uniquely identified by its read-ahead-policy-name. A qos-policy-group can be created with a specific read-ahead-policy-name by using the qos-policy-group-create API. Any of the optional parameters prefixed with 'align', 'max', 'min', 'read', 'force', 'early', 'overshoot', 'jitter', 'disk', 'metadata', 'interarrival', and 'smallfile' may be used to override default read-ahead settings. Currently, the minimum supported value for the max-deadline parameter is 100000 (nanoseconds), and the maximum supported value for the min-deadline element is 5000000 (nanoseconds).<br>
    /// Attributes: RW<br>
    /// </summary>
    [XmlRoot("qos-policy-read-ahead-create")]
    public class QosPolicyReadAheadCreate: NaApi<QosPolicyReadAheadCreateResult>
    {
        /// <summary>
        /// Every tuning option follows the same pattern: a nullable value plus a Specified flag.
        /// Only the options that are assigned are sent, and the filer-side defaults apply to the
        /// rest.
        /// </summary>
        private int? AlignBlocksField;

        [XmlIgnore]
        public bool AlignBlocksSpecified;

        private bool? DefaultField;

        [XmlIgnore]
        public bool DefaultSpecified;

        private int? DiskResponseFactorField;

        [XmlIgnore]
        public bool DiskResponseFactorSpecified;

        private int? DiskResponseWeightField;

        [XmlIgnore]
        public bool DiskResponseWeightSpecified;

        private int? EarlyCountField;

        [XmlIgnore]
        public bool EarlyCountSpecified;

        private bool? ForceDumpField;

        [XmlIgnore]
        public bool ForceDumpSpecified;

        private bool? ForceFullField;

        [XmlIgnore]
        public bool ForceFullSpecified;

        /// <summary>
        /// ForceDump, ForceFull and ForceNone are mutually exclusive on the server. Nothing here
        /// stops more than one from being set to true.
        /// </summary>
        private bool? ForceNoneField;

        [XmlIgnore]
        public bool ForceNoneSpecified;

        private int? InterarrivalWeightField;

        [XmlIgnore]
        public bool InterarrivalWeightSpecified;

        private int? JitterField;

        [XmlIgnore]
        public bool JitterSpecified;

        private int? MaxBlocksField;

        [XmlIgnore]
        public bool MaxBlocksSpecified;

        /// <summary>
        /// MaxDeadline is in nanoseconds, while the disk response and retire times are in
        /// microseconds. For example, 125000 ns equals 125 usec.
        /// </summary>
        private int? MaxDeadlineField;

        [XmlIgnore]
        public bool MaxDeadlineSpecified;

        private int? MaxDiskResponseTimeField;

        [XmlIgnore]
        public bool MaxDiskResponseTimeSpecified;

        private int? MaxGapField;

        [XmlIgnore]
        public bool MaxGapSpecified;

        /// <summary>
        /// Pairs such as MinRange and MaxRange, or MinBlocks and MaxBlocks, are range-checked only
        /// one at a time. Whether a minimum above its maximum is rejected is left to the server.
        /// </summary>
        private int? MaxRangeField;

        [XmlIgnore]
        public bool MaxRangeSpecified;

        /// <summary>
        /// The server side does not expect this to change after creation, so choose it correctly
        /// when the policy is created.
        /// </summary>
        private int? MaxRetireTimeField;

        [XmlIgnore]
        public bool MaxRetireTimeSpecified;

        private int? MetadataBlocksField;

        [XmlIgnore]
        public bool MetadataBlocksSpecified;

        private int? MinBlocksField;

        [XmlIgnore]
        public bool MinBlocksSpecified;

        private int? MinDiskResponseTimeField;

        [XmlIgnore]
        public bool MinDiskResponseTimeSpecified;

        private int? MinRangeField;

        [XmlIgnore]
        public bool MinRangeSpecified;

        private int? MinRetireTimeField;

        [XmlIgnore]
        public bool MinRetireTimeSpecified;

        private int? OvershootField;

        [XmlIgnore]
        public bool OvershootSpecified;

        /// <summary>
        /// ReadAheadClass and ReadAheadPolicyName have no Specified flag, so they are left out only
        /// when null.
        /// </summary>
        private string ReadAheadClassField;

        /// <summary>
        /// This name is required and is the unique key later used by destroy and get. It is
        /// case-sensitive, up to 30 characters, and limited to letters, digits, '-' and '_'.
        /// </summary>
        private string ReadAheadPolicyNameField;

        /// <summary>
        /// When ReturnRecord is false, QosPolicyReadAheadCreateResult.Result comes back null.
        /// </summary>
        private bool? ReturnRecordField;

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        private int? SmallfileBlocksField;

        [XmlIgnore]
        public bool SmallfileBlocksSpecified;

        private bool? UseAsyncField;

        [XmlIgnore]
        public bool UseAsyncSpecified;

        private bool? UseFeedbackField;

        [XmlIgnore]
        public bool UseFeedbackSpecified;

        private bool? UseTimingField;

        [XmlIgnore]
        public bool UseTimingSpecified;

        /// <summary>
        /// Read-ahead alignment size in blocks. Minimum supported value is 8. Maximum supported value is 256. Default depends on the filer platform.<br>
        /// Default: 8<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("align-blocks")]
        [GaldaLor.Ontapi.Validate.Range(8, 256)]
        public int? AlignBlocks
        {
            get
            {
                return this.AlignBlocksField;
            }
            set
            {
                this.AlignBlocksField = value;
                // Assigning a value outside 8 to 256 is still stored and flagged here. The Range
                // attribute describes the allowed values but is not enforced by this setter.
                this.AlignBlocksSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Boolean value indicating if the policy is a default policy.<br>
        /// If true, other qos policy will use the read ahead policy if<br>
        /// any is not specified explicitly.<br>
        /// Default: false<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("default")]
        public bool? Default
        {
            get
            {
                return this.DefaultField;
            }
            set
            {
                this.DefaultField = value;
                this.DefaultSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead disk response factor. Minimum supported value is 1. Maximum supported value is 10. Default depends on the filer platform.<br>
        /// Default: 1<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("disk-response-factor")]
        [GaldaLor.Ontapi.Validate.Range(1, 10)]
        public int? DiskResponseFactor
        {
            get
            {
                return this.DiskResponseFactorField;
            }
            set
            {
                this.DiskResponseFactorField = value;
                this.DiskResponseFactorSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead disk response weight. Minimum supported value is 0. Maximum supported value is 100. Default depends on the filer platform.<br>
        /// Default: 20<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("disk-response-weight")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? DiskResponseWeight
        {
            get
            {
                return this.DiskResponseWeightField;
            }
            set
            {
                this.DiskResponseWeightField = value;
                this.DiskResponseWeightSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead early dump count. Minimum supported value is 0. Maximum supported value is 1024. Default depends on the filer platform.<br>
        /// Default: 0<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("early-count")]
        [GaldaLor.Ontapi.Validate.Range(0, 1024)]
        public int? EarlyCount
        {
            get
            {
                return this.EarlyCountField;
            }
            set
            {
                this.EarlyCountField = value;
                this.EarlyCountSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Boolean value indicating that read-ahead should be enabled in its most aggressive mode.<br>
        /// Note that force-full, force-none, force-dump, are mutually exclusive.<br>
        /// Default: false<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("force-dump")]
        public bool? ForceDump
        {
            get
            {
                return this.ForceDumpField;
            }
            set
            {
                this.ForceDumpField = value;
                this.ForceDumpSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Boolean value indicating that read-ahead should be enabled in its most aggressive mode.<br>
        /// Note that force-full, force-none, force-dump, are mutually exclusive.<br>
        /// Default: false<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("force-full")]
        public bool? ForceFull
        {
            get
            {
                return this.ForceFullField;
            }
            set
            {
                this.ForceFullField = value;
                this.ForceFullSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Boolean value indicating that read-ahead should be disabled.<br>
        /// Note that force-full, force-none, force-dump, are mutually exclusive.<br>
        /// Default: false<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("force-none")]
        public bool? ForceNone
        {
            get
            {
                return this.ForceNoneField;
            }
            set
            {
                this.ForceNoneField = value;
                this.ForceNoneSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead interarrival weight. Minimum supported value is 0. Maximum supported value is 100. Default depends on the filer platform.<br>
        /// Default: 30<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("interarrival-weight")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? InterarrivalWeight
        {
            get
            {
                return this.InterarrivalWeightField;
            }
            set
            {
                this.InterarrivalWeightField = value;
                this.InterarrivalWeightSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead normal client jitter value. Minimum supported value is 0. Maximum supported value is 100. Default depends on the filer platform.<br>
        /// Default: 5<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("jitter")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? Jitter
        {
            get
            {
                return this.JitterField;
            }
            set
            {
                this.JitterField = value;
                this.JitterSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Maximum number of buffers read ahead. Minimum supported value is 64. Maximum supported value is 1024. Default depends on the filer platform. <br>
        /// Default: 256<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("max-blocks")]
        [GaldaLor.Ontapi.Validate.Range(64, 1024)]
        public int? MaxBlocks
        {
            get
            {
                return this.MaxBlocksField;
            }
            set
            {
                this.MaxBlocksField = value;
                this.MaxBlocksSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Maximum response time for workload-adjusted disk I/O interface (ns). Minimum supported value is 100000. Maximum supported value is 5000000. Default depends on the filer platform.<br>
        /// Default: 125000<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("max-deadline")]
        [GaldaLor.Ontapi.Validate.Range(100000, 5000000)]
        public int? MaxDeadline
        {
            get
            {
                return this.MaxDeadlineField;
            }
            set
            {
                this.MaxDeadlineField = value;
                this.MaxDeadlineSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead maximum disk response time (usec). Minimum supported value is 100. Maximum supported value is 50000. Default depends on the filer platform.<br>
        /// Default: 3000<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("max-disk-response-time")]
        [GaldaLor.Ontapi.Validate.Range(100, 50000)]
        public int? MaxDiskResponseTime
        {
            get
            {
                return this.MaxDiskResponseTimeField;
            }
            set
            {
                this.MaxDiskResponseTimeField = value;
                this.MaxDiskResponseTimeSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Maximum file range read by the read-ahead operation expressed in  bytes. Minimum supported value is 512. Maximum supported value is 4096. Default depends on the filer platform.<br>
        /// Read-ahead supports multiple concurrent sequential streams up to the configured 'max-range'.<br>
        /// Every time the system detects an inter-arrival gap greater than 'max-gap', it will switch to a new sequential stream.<br>
        /// Default: 1024<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("max-gap")]
        [GaldaLor.Ontapi.Validate.Range(512, 4096)]
        public int? MaxGap
        {
            get
            {
                return this.MaxGapField;
            }
            set
            {
                this.MaxGapField = value;
                this.MaxGapSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Maximum file range read by the read-ahead operation expressed in bytes. Minimum supported value is 1024. Maximum supported value is 40960. Default depends on the filer platform.<br>
        /// Read-ahead supports multiple concurrent sequential streams up to the configured 'max-range'.<br>
        /// Every time the system detects an inter-arrival gap greater than the currently configured 'gap' element, it will switch to a new sequential stream.<br>
        /// Default: 16384<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("max-range")]
        [GaldaLor.Ontapi.Validate.Range(1024, 40960)]
        public int? MaxRange
        {
            get
            {
                return this.MaxRangeField;
            }
            set
            {
                this.MaxRangeField = value;
                this.MaxRangeSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Maximum block residence time within the read-ahead cache (usec). Minimum supported value is 10000. Maximum supported value is 10000000. Default depends on the filer platform and the settings of the force-dump, force-full, and force-none elements.<br>
        /// This element should not be modified once the read-ahead policy is created.<br>
        /// Default: 400000<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("max-retire-time")]
        [GaldaLor.Ontapi.Validate.Range(10000, 10000000)]
        public int? MaxRetireTime
        {
            get
            {
                return this.MaxRetireTimeField;
            }
            set
            {
                this.MaxRetireTimeField = value;
                this.MaxRetireTimeSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead metadata availability. Minimum supported value is 0. Maximum supported value is 2048. Default value depends on the filer platform.<br>
        /// Default: 0<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("metadata-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0, 2048)]
        public int? MetadataBlocks
        {
            get
            {
                return this.MetadataBlocksField;
            }
            set
            {
                this.MetadataBlocksField = value;
                this.MetadataBlocksSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Minimum size of a read-ahead operation expressed in 4KB blocks. Minimum supported value is 64. Maximum supported value is 1024. Default depends on the filer platform.<br>
        /// Default: 64<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("min-blocks")]
        [GaldaLor.Ontapi.Validate.Range(64, 1024)]
        public int? MinBlocks
        {
            get
            {
                return this.MinBlocksField;
            }
            set
            {
                this.MinBlocksField = value;
                this.MinBlocksSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Minimum disk response time (usec). Minimum supported value is 100. Maximum supported value is 50000. Default depends on the filer platform.<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("min-disk-response-time")]
        [GaldaLor.Ontapi.Validate.Range(100, 50000)]
        public int? MinDiskResponseTime
        {
            get
            {
                return this.MinDiskResponseTimeField;
            }
            set
            {
                this.MinDiskResponseTimeField = value;
                this.MinDiskResponseTimeSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Minimum file range read by the read-ahead operation expressed in bytes. Minimum supported value is 1024. Maximum supported value is 40960. Default depends on the filer platform.<br>
        /// Default: 5120<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("min-range")]
        [GaldaLor.Ontapi.Validate.Range(1024, 40960)]
        public int? MinRange
        {
            get
            {
                return this.MinRangeField;
            }
            set
            {
                this.MinRangeField = value;
                this.MinRangeSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Minimum block residence time within the read-ahead cache (usec). Minimum supported value is 10000. Maximum supported value is 10000000. Default depends on the filer platform and the settings of the force-dump, force-full, and force-none elements.<br>
        /// This element should not be modified once the read-ahead policy is created.<br>
        /// Default: 400000<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("min-retire-time")]
        [GaldaLor.Ontapi.Validate.Range(10000, 10000000)]
        public int? MinRetireTime
        {
            get
            {
                return this.MinRetireTimeField;
            }
            set
            {
                this.MinRetireTimeField = value;
                this.MinRetireTimeSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead overshoot value. Minimum supported value is 0. Maximum supported value is 500. Default value depends on the filer platform.<br>
        /// Default: 30<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("overshoot")]
        [GaldaLor.Ontapi.Validate.Range(0, 500)]
        public int? Overshoot
        {
            get
            {
                return this.OvershootField;
            }
            set
            {
                this.OvershootField = value;
                this.OvershootSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead class.<br>
        /// Default: ""<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("read-ahead-class")]
        public string ReadAheadClass
        {
            get
            {
                return this.ReadAheadClassField;
            }
            set
            {
                this.ReadAheadClassField = value;
            }
        }

        /// <summary>
        /// Name of the read-ahead policy being created. This value is case sensitive, and may be up to 30 characters long,containing only alphanumeric characters, hyphen ('-') or an underscore ('_').<br>
        /// @since 8.1.1<br>
        /// Default: ""<br>
        /// Attributes: required, write-only<br>
        /// </summary>
        [XmlElement("read-ahead-policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ReadAheadPolicyName
        {
            get
            {
                return this.ReadAheadPolicyNameField;
            }
            set
            {
                this.ReadAheadPolicyNameField = value;
            }
        }

        /// <summary>
        /// Boolean value indicating if the result of the create operation<br>
        /// is returned from this API.<br>
        /// Default: true<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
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
                this.ReturnRecordSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead smallfile threshold (bytes). Minimum supported value is 0. Maximum supported value is 128. Default depends on the filer platform.<br>
        /// Default: 4<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("smallfile-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0, 128)]
        public int? SmallfileBlocks
        {
            get
            {
                return this.SmallfileBlocksField;
            }
            set
            {
                this.SmallfileBlocksField = value;
                this.SmallfileBlocksSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead asynchronous read. This element is only applicable to NFS and SAN protocols.<br>
        /// Default: false<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("use-async")]
        public bool? UseAsync
        {
            get
            {
                return this.UseAsyncField;
            }
            set
            {
                this.UseAsyncField = value;
                this.UseAsyncSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead use feedback value.<br>
        /// Default: true<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("use-feedback")]
        public bool? UseFeedback
        {
            get
            {
                return this.UseFeedbackField;
            }
            set
            {
                this.UseFeedbackField = value;
                this.UseFeedbackSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Read-ahead use timing value.<br>
        /// Default: true<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("use-timing")]
        public bool? UseTiming
        {
            get
            {
                return this.UseTimingField;
            }
            set
            {
                this.UseTimingField = value;
                this.UseTimingSpecified = (value!= null);
            }
        }
    }

    /// <summary>
    /// Create a new read-ahead policy, whose name is specified by the mandatory read-ahead-policy-name element. Once a read-ahead-policy is created, it can be associated to one or more qos-policy-groups recognized by the filer. Upon creation, the read-ahead-policy is uniquely identified by its read-ahead-policy-name. A qos-policy-group can be created with a specific read-ahead-policy-name by using the qos-policy-group-create API. Any of the optional parameters prefixed with 'align', 'max', 'min', 'read', 'force', 'early', 'overshoot', 'jitter', 'disk', 'metadata', 'interarrival', and 'smallfile' may be used to override default read-ahead settings. Currently, the minimum supported value for the max-deadline parameter is 100000 (nanoseconds), and the maximum supported value for the min-deadline element is 5000000 (nanoseconds).<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyReadAheadCreateResult")]
    public class QosPolicyReadAheadCreateResult: ApiResult
    {
        /// <summary>
        /// Result record for the newly created read-ahead policy. Will only be returned if return-record has been set to true.<br>
        /// Attributes: optional<br>
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("qos-policy-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] Result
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
        /// <summary>
        /// Result is an array even though one policy is created. It holds the created record only
        /// when return-record is true.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] ResultField;
    }
}
