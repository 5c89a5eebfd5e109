namespace GaldaLor.Ontapi.Filer.C.Qos820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <commandName>qos-settings-read-ahead-get-iter</commandName>
    /// <serverRole>node-server</serverRole>
    /// <result>GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadGetIterResult</result>
    [XmlRoot("qos-settings-read-ahead-get-iter")]
    public class QosSettingsReadAheadGetIter : NaApi<QosSettingsReadAheadGetIterResult>
    {
        /// <summary>
        /// Arrays and strings have no Specified flag. A null reference is left out of the XML, so
        /// null means the element is not sent.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributesField;

        /// <summary>
        /// long rather than int because the range runs up to 4294967295 (2^32-1), above int's
        /// 2147483647.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence switch. XmlIgnore stops the switch from being written as an element of
        /// its own. The property setter below keeps it in step, so set the property rather than the
        /// flag or the backing field.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// Gets or sets the Value of desired-attributes</summary>
        /// <remarks>
        /// Gets or sets the Value of desired-attributes</remarks>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributes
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
        /// Gets or sets the Value of max-records</summary>
        /// <remarks>
        /// Gets or sets the Value of max-records</remarks>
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
                // Keeps MaxRecordsSpecified in step with the value. XmlSerializer writes
                // max-records only while this flag is true, so assigning null clears it and drops
                // the element. Writing MaxRecordsField directly would leave the flag stale.
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of query</summary>
        /// <remarks>
        /// Gets or sets the Value of query</remarks>
        [XmlArray("query")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Query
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
        /// Gets or sets the Value of tag</summary>
        /// <remarks>
        /// Gets or sets the Value of tag</remarks>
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
    
    /// <commandName>qos-settings-read-ahead-get-iter</commandName>
    /// <serverRole>node-server</serverRole>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadGetIterResult")]
    public class QosSettingsReadAheadGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesListField;

        /// <summary>
        /// Feed this back as Tag on the next request to read the following page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Has no Specified flag, unlike the optional counts elsewhere in this file. It is marked
        /// Required, and its range starts at 0 because an empty page is a valid answer.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Gets or sets the Value of attributes-list</summary>
        /// <remarks>
        /// Gets or sets the Value of attributes-list</remarks>
        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesList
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
        /// Gets or sets the Value of next-tag</summary>
        /// <remarks>
        /// Gets or sets the Value of next-tag</remarks>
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
        /// Gets or sets the Value of num-records</summary>
        /// <remarks>
        /// Gets or sets the Value of num-records</remarks>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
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
    
    /// <commandName>qos-settings-read-ahead-modify</commandName>
    /// <serverRole>node-server</serverRole>
    /// <result>GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadModifyResult</result>
    [XmlRoot("qos-settings-read-ahead-modify")]
    public class QosSettingsReadAheadModify : NaApi<QosSettingsReadAheadModifyResult>
    {
        private System.Nullable<int> AlignBlocksField;

        /// <summary>
        /// Same Specified pattern as the other optional members: true only while AlignBlocks holds
        /// a value.
        /// </summary>
        [XmlIgnore()]
        public bool AlignBlocksSpecified;

        /// <summary>
        /// A nullable bool has three states here: null omits default, while true and false are both
        /// sent.
        /// </summary>
        private System.Nullable<bool> DefaultField;

        [XmlIgnore()]
        public bool DefaultSpecified;

        private System.Nullable<int> DiskResponseFactorField;

        [XmlIgnore()]
        public bool DiskResponseFactorSpecified;

        private System.Nullable<int> DiskResponseWeightField;

        [XmlIgnore()]
        public bool DiskResponseWeightSpecified;

        private System.Nullable<int> EarlyCountField;

        [XmlIgnore()]
        public bool EarlyCountSpecified;

        private System.Nullable<bool> ForceDumpField;

        [XmlIgnore()]
        public bool ForceDumpSpecified;

        private System.Nullable<bool> ForceFullField;

        [XmlIgnore()]
        public bool ForceFullSpecified;

        private System.Nullable<bool> ForceNoneField;

        [XmlIgnore()]
        public bool ForceNoneSpecified;

        private System.Nullable<int> InterarrivalWeightField;

        [XmlIgnore()]
        public bool InterarrivalWeightSpecified;

        private System.Nullable<int> JitterField;

        [XmlIgnore()]
        public bool JitterSpecified;

        private System.Nullable<int> MaxBlocksField;

        [XmlIgnore()]
        public bool MaxBlocksSpecified;

        private System.Nullable<int> MaxDeadlineField;

        [XmlIgnore()]
        public bool MaxDeadlineSpecified;

        private System.Nullable<int> MaxDiskResponseTimeField;

        [XmlIgnore()]
        public bool MaxDiskResponseTimeSpecified;

        private System.Nullable<int> MaxGapField;

        [XmlIgnore()]
        public bool MaxGapSpecified;

        private System.Nullable<int> MaxRangeField;

        [XmlIgnore()]
        public bool MaxRangeSpecified;

        private System.Nullable<int> MaxRetireTimeField;

        [XmlIgnore()]
        public bool MaxRetireTimeSpecified;

        private System.Nullable<int> MetadataBlocksField;

        [XmlIgnore()]
        public bool MetadataBlocksSpecified;

        private System.Nullable<int> MinBlocksField;

        [XmlIgnore()]
        public bool MinBlocksSpecified;

        private System.Nullable<int> MinDiskResponseTimeField;

        [XmlIgnore()]
        public bool MinDiskResponseTimeSpecified;

        private System.Nullable<int> MinRangeField;

        [XmlIgnore()]
        public bool MinRangeSpecified;

        private System.Nullable<int> MinRetireTimeField;

        [XmlIgnore()]
        public bool MinRetireTimeSpecified;

        private System.Nullable<int> OvershootField;

        [XmlIgnore()]
        public bool OvershootSpecified;

        /// <summary>
        /// The one required member of this request, so it has no Specified flag. A null name is
        /// left out of the XML entirely.
        /// </summary>
        private string ReadAheadSettingNameField;

        private System.Nullable<int> SmallfileBlocksField;

        [XmlIgnore()]
        public bool SmallfileBlocksSpecified;

        private System.Nullable<bool> UseAsyncField;

        [XmlIgnore()]
        public bool UseAsyncSpecified;

        private System.Nullable<bool> UseFeedbackField;

        [XmlIgnore()]
        public bool UseFeedbackSpecified;

        private System.Nullable<bool> UseHistogramField;

        [XmlIgnore()]
        public bool UseHistogramSpecified;

        private System.Nullable<bool> UseTimingField;

        [XmlIgnore()]
        public bool UseTimingSpecified;

        /// <summary>
        /// Gets or sets the Value of align-blocks</summary>
        /// <remarks>
        /// Gets or sets the Value of align-blocks</remarks>
        [XmlElement("align-blocks")]
        [Range(8, 256)]
        public System.Nullable<int> AlignBlocks
        {
            get
            {
                return this.AlignBlocksField;
            }
            set
            {
                this.AlignBlocksField = value;
                // A value outside 8..256 fails the Range check; null passes and clears the flag,
                // so the element is omitted.
                this.AlignBlocksSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of default</summary>
        /// <remarks>
        /// Gets or sets the Value of default</remarks>
        [XmlElement("default")]
        public System.Nullable<bool> Default
        {
            get
            {
                return this.DefaultField;
            }
            set
            {
                this.DefaultField = value;
                // Setting false still marks the element as specified, so false is sent explicitly
                // rather than omitted.
                this.DefaultSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of disk-response-factor</summary>
        /// <remarks>
        /// Gets or sets the Value of disk-response-factor</remarks>
        [XmlElement("disk-response-factor")]
        [Range(1, 10)]
        public System.Nullable<int> DiskResponseFactor
        {
            get
            {
                return this.DiskResponseFactorField;
            }
            set
            {
                this.DiskResponseFactorField = value;
                this.DiskResponseFactorSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of disk-response-weight</summary>
        /// <remarks>
        /// Gets or sets the Value of disk-response-weight</remarks>
        [XmlElement("disk-response-weight")]
        [Range(0, 100)]
        public System.Nullable<int> DiskResponseWeight
        {
            get
            {
                return this.DiskResponseWeightField;
            }
            set
            {
                this.DiskResponseWeightField = value;
                this.DiskResponseWeightSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of early-count</summary>
        /// <remarks>
        /// Gets or sets the Value of early-count</remarks>
        [XmlElement("early-count")]
        [Range(0, 1024)]
        public System.Nullable<int> EarlyCount
        {
            get
            {
                return this.EarlyCountField;
            }
            set
            {
                this.EarlyCountField = value;
                this.EarlyCountSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of force-dump</summary>
        /// <remarks>
        /// Gets or sets the Value of force-dump</remarks>
        [XmlElement("force-dump")]
        public System.Nullable<bool> ForceDump
        {
            get
            {
                return this.ForceDumpField;
            }
            set
            {
                this.ForceDumpField = value;
                // Same three-state rule as Default: false is sent, and only null omits force-dump.
                this.ForceDumpSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of force-full</summary>
        /// <remarks>
        /// Gets or sets the Value of force-full</remarks>
        [XmlElement("force-full")]
        public System.Nullable<bool> ForceFull
        {
            get
            {
                return this.ForceFullField;
            }
            set
            {
                this.ForceFullField = value;
                this.ForceFullSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of force-none</summary>
        /// <remarks>
        /// Gets or sets the Value of force-none</remarks>
        [XmlElement("force-none")]
        public System.Nullable<bool> ForceNone
        {
            get
            {
                return this.ForceNoneField;
            }
            set
            {
                this.ForceNoneField = value;
                this.ForceNoneSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of interarrival-weight</summary>
        /// <remarks>
        /// Gets or sets the Value of interarrival-weight</remarks>
        [XmlElement("interarrival-weight")]
        [Range(0, 100)]
        public System.Nullable<int> InterarrivalWeight
        {
            get
            {
                return this.InterarrivalWeightField;
            }
            set
            {
                this.InterarrivalWeightField = value;
                this.InterarrivalWeightSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of jitter</summary>
        /// <remarks>
        /// Gets or sets the Value of jitter</remarks>
        [XmlElement("jitter")]
        [Range(0, 100)]
        public System.Nullable<int> Jitter
        {
            get
            {
                return this.JitterField;
            }
            set
            {
                this.JitterField = value;
                this.JitterSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of max-blocks</summary>
        /// <remarks>
        /// Gets or sets the Value of max-blocks</remarks>
        [XmlElement("max-blocks")]
        [Range(64, 1024)]
        public System.Nullable<int> MaxBlocks
        {
            get
            {
                return this.MaxBlocksField;
            }
            set
            {
                this.MaxBlocksField = value;
                this.MaxBlocksSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of max-deadline</summary>
        /// <remarks>
        /// Gets or sets the Value of max-deadline</remarks>
        [XmlElement("max-deadline")]
        [Range(100000, 5000000)]
        public System.Nullable<int> MaxDeadline
        {
            get
            {
                return this.MaxDeadlineField;
            }
            set
            {
                this.MaxDeadlineField = value;
                this.MaxDeadlineSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of max-disk-response-time</summary>
        /// <remarks>
        /// Gets or sets the Value of max-disk-response-time</remarks>
        [XmlElement("max-disk-response-time")]
        [Range(100, 50000)]
        public System.Nullable<int> MaxDiskResponseTime
        {
            get
            {
                return this.MaxDiskResponseTimeField;
            }
            set
            {
                this.MaxDiskResponseTimeField = value;
                this.MaxDiskResponseTimeSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of max-gap</summary>
        /// <remarks>
        /// Gets or sets the Value of max-gap</remarks>
        [XmlElement("max-gap")]
        [Range(512, 4096)]
        public System.Nullable<int> MaxGap
        {
            get
            {
                return this.MaxGapField;
            }
            set
            {
                this.MaxGapField = value;
                this.MaxGapSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of max-range</summary>
        /// <remarks>
        /// Gets or sets the Value of max-range</remarks>
        [XmlElement("max-range")]
        [Range(1024, 40960)]
        public System.Nullable<int> MaxRange
        {
            get
            {
                return this.MaxRangeField;
            }
            set
            {
                this.MaxRangeField = value;
                this.MaxRangeSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of max-retire-time</summary>
        /// <remarks>
        /// Gets or sets the Value of max-retire-time</remarks>
        [XmlElement("max-retire-time")]
        [Range(10000, 10000000)]
        public System.Nullable<int> MaxRetireTime
        {
            get
            {
                return this.MaxRetireTimeField;
            }
            set
            {
                this.MaxRetireTimeField = value;
                this.MaxRetireTimeSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of metadata-blocks</summary>
        /// <remarks>
        /// Gets or sets the Value of metadata-blocks</remarks>
        [XmlElement("metadata-blocks")]
        [Range(0, 2048)]
        public System.Nullable<int> MetadataBlocks
        {
            get
            {
                return this.MetadataBlocksField;
            }
            set
            {
                this.MetadataBlocksField = value;
                this.MetadataBlocksSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of min-blocks</summary>
        /// <remarks>
        /// Gets or sets the Value of min-blocks</remarks>
        [XmlElement("min-blocks")]
        [Range(64, 1024)]
        public System.Nullable<int> MinBlocks
        {
            get
            {
                return this.MinBlocksField;
            }
            set
            {
                this.MinBlocksField = value;
                this.MinBlocksSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of min-disk-response-time</summary>
        /// <remarks>
        /// Gets or sets the Value of min-disk-response-time</remarks>
        [XmlElement("min-disk-response-time")]
        [Range(100, 50000)]
        public System.Nullable<int> MinDiskResponseTime
        {
            get
            {
                return this.MinDiskResponseTimeField;
            }
            set
            {
                this.MinDiskResponseTimeField = value;
                this.MinDiskResponseTimeSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of min-range</summary>
        /// <remarks>
        /// Gets or sets the Value of min-range</remarks>
        [XmlElement("min-range")]
        [Range(1024, 40960)]
        public System.Nullable<int> MinRange
        {
            get
            {
                return this.MinRangeField;
            }
            set
            {
                this.MinRangeField = value;
                this.MinRangeSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of min-retire-time</summary>
        /// <remarks>
        /// Gets or sets the Value of min-retire-time</remarks>
        [XmlElement("min-retire-time")]
        [Range(10000, 10000000)]
        public System.Nullable<int> MinRetireTime
        {
            get
            {
                return this.MinRetireTimeField;
            }
            set
            {
                this.MinRetireTimeField = value;
                this.MinRetireTimeSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of overshoot</summary>
        /// <remarks>
        /// Gets or sets the Value of overshoot</remarks>
        [XmlElement("overshoot")]
        [Range(0, 500)]
        public System.Nullable<int> Overshoot
        {
            get
            {
                return this.OvershootField;
            }
            set
            {
                this.OvershootField = value;
                this.OvershootSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of read-ahead-setting-name</summary>
        /// <remarks>
        /// Gets or sets the Value of read-ahead-setting-name</remarks>
        [XmlElement("read-ahead-setting-name")]
        [Required()]
        public string ReadAheadSettingName
        {
            get
            {
                return this.ReadAheadSettingNameField;
            }
            set
            {
                this.ReadAheadSettingNameField = value;
            }
        }

        /// <summary>
        /// Gets or sets the Value of smallfile-blocks</summary>
        /// <remarks>
        /// Gets or sets the Value of smallfile-blocks</remarks>
        [XmlElement("smallfile-blocks")]
        [Range(0, 128)]
        public System.Nullable<int> SmallfileBlocks
        {
            get
            {
                return this.SmallfileBlocksField;
            }
            set
            {
                this.SmallfileBlocksField = value;
                this.SmallfileBlocksSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of use-async</summary>
        /// <remarks>
        /// Gets or sets the Value of use-async</remarks>
        [XmlElement("use-async")]
        public System.Nullable<bool> UseAsync
        {
            get
            {
                return this.UseAsyncField;
            }
            set
            {
                this.UseAsyncField = value;
                this.UseAsyncSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of use-feedback</summary>
        /// <remarks>
        /// Gets or sets the Value of use-feedback</remarks>
        [XmlElement("use-feedback")]
        public System.Nullable<bool> UseFeedback
        {
            get
            {
                return this.UseFeedbackField;
            }
            set
            {
                this.UseFeedbackField = value;
                this.UseFeedbackSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of use-histogram</summary>
        /// <remarks>
        /// Gets or sets the Value of use-histogram</remarks>
        [XmlElement("use-histogram")]
        public System.Nullable<bool> UseHistogram
        {
            get
            {
                return this.UseHistogramField;
            }
            set
            {
                this.UseHistogramField = value;
                this.UseHistogramSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of use-timing</summary>
        /// <remarks>
        /// Gets or sets the Value of use-timing</remarks>
        [XmlElement("use-timing")]
        public System.Nullable<bool> UseTiming
        {
            get
            {
                return this.UseTimingField;
            }
            set
            {
                this.UseTimingField = value;
                this.UseTimingSpecified = (value.HasValue == true);
            }
        }
    }
    
    /// <commandName>qos-settings-read-ahead-modify</commandName>
    /// <serverRole>node-server</serverRole>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadModifyResult")]
    public class QosSettingsReadAheadModifyResult : ApiResult
    {
    }
    
    /// <commandName>qos-settings-read-ahead-modify-iter</commandName>
    /// <serverRole>node-server</serverRole>
    /// <result>GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadModifyIterResult</result>
    [XmlRoot("qos-settings-read-ahead-modify-iter")]
    public class QosSettingsReadAheadModifyIter : NaApi<QosSettingsReadAheadModifyIterResult>
    {
        /// <summary>
        /// Required, and being an array it has no Specified flag, so a null here fails the required
        /// check rather than being silently dropped.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesField;

        private System.Nullable<bool> ContinueOnFailureField;

        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Starts at 1, so 0 is rejected by the Range check. Up to 4294967295 is accepted, which is
        /// why it is a long.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Required, like Attributes.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] QueryField;

        /// <summary>
        /// Left out of the request while null. Only true or false set through the property is sent.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;

        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        private System.Nullable<bool> ReturnSuccessListField;

        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Carries the NextTag from a previous result to continue the operation.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Gets or sets the Value of attributes</summary>
        /// <remarks>
        /// Gets or sets the Value of attributes</remarks>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Required()]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Attributes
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
        /// Gets or sets the Value of continue-on-failure</summary>
        /// <remarks>
        /// Gets or sets the Value of continue-on-failure</remarks>
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of max-failure-count</summary>
        /// <remarks>
        /// Gets or sets the Value of max-failure-count</remarks>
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
                this.MaxFailureCountSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of max-records</summary>
        /// <remarks>
        /// Gets or sets the Value of max-records</remarks>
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
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of query</summary>
        /// <remarks>
        /// Gets or sets the Value of query</remarks>
        [XmlArray("query")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Required()]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Query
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
        /// Gets or sets the Value of return-failure-list</summary>
        /// <remarks>
        /// Gets or sets the Value of return-failure-list</remarks>
        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of return-success-list</summary>
        /// <remarks>
        /// Gets or sets the Value of return-success-list</remarks>
        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of tag</summary>
        /// <remarks>
        /// Gets or sets the Value of tag</remarks>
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
    
    /// <commandName>qos-settings-read-ahead-modify-iter</commandName>
    /// <serverRole>node-server</serverRole>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadModifyIterResult")]
    public class QosSettingsReadAheadModifyIterResult : ApiResult
    {
        /// <summary>
        /// Items are written as qos-settings-read-ahead-modify-iter-info, a different element name
        /// from the input items.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// Optional, unlike NumRecords in the read result. When the element is absent the flag
        /// stays false, so check NumFailedSpecified or HasValue before using the count.
        /// </summary>
        private System.Nullable<long> NumFailedField;

        [XmlIgnore()]
        public bool NumFailedSpecified;

        private System.Nullable<long> NumSucceededField;

        [XmlIgnore()]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] SuccessListField;

        /// <summary>
        /// Gets or sets the Value of failure-list</summary>
        /// <remarks>
        /// Gets or sets the Value of failure-list</remarks>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-settings-read-ahead-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] FailureList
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
        /// Gets or sets the Value of next-tag</summary>
        /// <remarks>
        /// Gets or sets the Value of next-tag</remarks>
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
        /// Gets or sets the Value of num-failed</summary>
        /// <remarks>
        /// Gets or sets the Value of num-failed</remarks>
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
                // Also set when the serializer fills the property while reading a response, so the
                // flag reflects whether the element was present.
                this.NumFailedSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of num-succeeded</summary>
        /// <remarks>
        /// Gets or sets the Value of num-succeeded</remarks>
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
                // Same rule as NumFailedSpecified: true only when a value was read or set.
                this.NumSucceededSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of success-list</summary>
        /// <remarks>
        /// Gets or sets the Value of success-list</remarks>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-settings-read-ahead-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] SuccessList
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
    
    /// <commandName>qos-test-smf-zapi-error</commandName>
    /// <serverRole>node-server</serverRole>
    /// <result>GaldaLor.Ontapi.Filer.C.Qos820.QosTestSmfZapiErrorResult</result>
    /// <synopsis>Testing SMF Error that have been seen with synchronous SMF ZAPI calls</synopsis>
    [XmlRoot("qos-test-smf-zapi-error")]
    public class QosTestSmfZapiError : NaApi<QosTestSmfZapiErrorResult>
    {
        private System.Nullable<long> ErrorOpCodeField;

        /// <summary>
        /// Gets or sets the Value of error-op-code</summary>
        /// <remarks>
        /// &lt;p&gt;Error opcode. Internal testing use only.&lt;/p&gt;</remarks>
        [XmlElement("error-op-code")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> ErrorOpCode
        {
            get
            {
                return this.ErrorOpCodeField;
            }
            set
            {
                // No Specified flag to keep in step. A null value fails the Required check.
                this.ErrorOpCodeField = value;
            }
        }
    }
    
    /// <commandName>qos-test-smf-zapi-error</commandName>
    /// <serverRole>node-server</serverRole>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosTestSmfZapiErrorResult")]
    public class QosTestSmfZapiErrorResult : ApiResult
    {
    }
    
    /// <commandName>qos-workload-delete</commandName>
    /// <serverRole>node-server</serverRole>
    /// <result>GaldaLor.Ontapi.Filer.C.Qos820.QosWorkloadDeleteResult</result>
    /// <synopsis>Delete a QoS workload</synopsis>
    [XmlRoot("qos-workload-delete")]
    public class QosWorkloadDelete : NaApi<QosWorkloadDeleteResult>
    {
        private string WorkloadNameField;

        /// <summary>
        /// Gets or sets the Value of workload-name</summary>
        /// <remarks>
        /// &lt;p&gt;
        /// Name of the QoS workload to be deleted.
        /// &lt;/p&gt;</remarks>
        [XmlElement("workload-name")]
        [Required()]
        public string WorkloadName
        {
            get
            {
                return this.WorkloadNameField;
            }
            set
            {
                // A null name is left out of the XML and fails the Required check.
                this.WorkloadNameField = value;
            }
        }
    }
    
    /// <commandName>qos-workload-delete</commandName>
    /// <serverRole>node-server</serverRole>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosWorkloadDeleteResult")]
    public class QosWorkloadDeleteResult : ApiResult
    {
    }
    
    /// <commandName>qos-workload-delete-iter</commandName>
    /// <serverRole>node-server</serverRole>
    /// <result>GaldaLor.Ontapi.Filer.C.Qos820.QosWorkloadDeleteIterResult</result>
    /// <synopsis>Delete QoS workloads. It refuses to deletes PLMs that are in use on a vserver.</synopsis>
    [XmlRoot("qos-workload-delete-iter")]
    public class QosWorkloadDeleteIter : NaApi<QosWorkloadDeleteIterResult>
    {
        /// <summary>
        /// Left out while null, so the controller's own default applies.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// A long so it can reach 4294967295. The Range check rejects 0 before sending, in line
        /// with the remarks below.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Items are written as qos-workload-info. Being an array it has no Specified flag, so null
        /// omits the element and fails the Required check.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] QueryField;

        /// <summary>
        /// Though the remarks call this required, it is declared optional here and is omitted while
        /// null.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;

        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Same as ReturnFailureList: declared optional and omitted while null.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;

        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Empty for the first call. Later calls copy NextTag from the previous result.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Gets or sets the Value of continue-on-failure</summary>
        /// <remarks>
        /// &lt;p&gt;
        /// If &lt;code&gt;true&lt;/code&gt;, the operation continues
        /// with the next input if the operation fails for one input.
        /// If &lt;code&gt;false&lt;/code&gt;, the operation stops.
        /// &lt;/p&gt;</remarks>
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // Setting false is sent explicitly, so the operation is told to stop on failure
                // rather than being left to the default.
                this.ContinueOnFailureSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of max-failure-count</summary>
        /// <remarks>
        /// &lt;p&gt;
        /// Maximum count of erroneous instance operation. This element
        /// is used when continue-on-error is set to true. If
        /// max-failure-count is reached, then the iterative operation
        /// will stop at this point. If not specified, this parameter
        /// defaults to 2^32-1. If specified max-failure-count parameter
        /// must be greater than 0. If 0 is specified as max-failure-count,
        /// an error will be raised.
        /// &lt;/p&gt;</remarks>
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
                // Setting null clears the flag, which drops the element and restores the default
                // the remarks describe.
                this.MaxFailureCountSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of max-records</summary>
        /// <remarks>
        /// &lt;p&gt;
        /// The maximum number of entries to return per call to the API.
        /// The default parameter value is 20. If you request information
        /// for less than 20 entries and you know the total number of
        /// entries, you can calculate how many times to call the API
        /// to get all the entries by dividing the size of the entry
        /// by the number you specify in max-records. If you lack
        /// that information, you can continue to call the API until
        /// &lt;code&gt;next-tag&lt;/code&gt; is empty. We recommend
        /// that you limit the number requested with each API invocation
        /// in order to avoid generating corrupt results due to out
        /// of order or skipped records.
        /// &lt;/p&gt;</remarks>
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
                // Same Specified rule as the other optional numbers: null omits max-records.
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of query</summary>
        /// <remarks>
        /// &lt;p&gt;
        /// Selects the workloads to be removed, as indicated by information
        /// contained in the qos-workload-info
        /// structure. If an empty query structure is specified, then
        /// the operation will fail to prevent accidental deletion
        /// of all workloads. 
        ///
        ///
        /// You can only remove a workloads if it is not in use by
        /// the policy-group. E.g., workload-name should not be part
        /// of policy-group specified. 
        ///
        ///
        /// When specifying workloads in the query element, all input
        /// fields must be supplied unless they are specifically listed
        /// as optional in the input description.
        /// &lt;/p&gt;</remarks>
        [XmlArray("query")]
        [XmlArrayItem("qos-workload-info")]
        [Required()]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                // Stored without copying or checking, so a null or empty array reaches the
                // serializer unchanged.
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Gets or sets the Value of return-failure-list</summary>
        /// <remarks>
        /// &lt;p&gt;
        /// Required; If &lt;code&gt;true&lt;/code&gt;, the information
        /// about all workloads that failed to be removed from QoS
        /// are returned. If &lt;code&gt;false&lt;/code&gt;, the information
        /// is not returned.
        /// &lt;/p&gt;</remarks>
        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                // Writes false explicitly when set false, which differs from leaving the property
                // null.
                this.ReturnFailureListSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of return-success-list</summary>
        /// <remarks>
        /// &lt;p&gt;
        /// Required; if &lt;code&gt;true&lt;/code&gt;, returns,
        /// in the output, the information about all the workloads
        /// removed from QoS by the API operation. If 
        /// &lt;code&gt;false&lt;/code&gt;, the information is not
        /// returned.
        /// &lt;/p&gt;</remarks>
        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                // Same as ReturnFailureList: false is sent, and only null omits the element.
                this.ReturnSuccessListSpecified = (value.HasValue == true);
            }
        }

        /// <summary>
        /// Gets or sets the Value of tag</summary>
        /// <remarks>
        /// &lt;p&gt;
        /// Specify the tag from the last call. It is usually not
        /// specified for the first call. For subsequent calls, copy
        /// values from the &lt;code&gt;next-tag&lt;/code&gt; obtained
        /// from the previous call.
        /// &lt;/p&gt;</remarks>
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
}
