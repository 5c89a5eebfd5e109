/*
 * Defines XML-serializable request and reply classes for read-ahead settings, QoS control settings
 * and archived-workload settings. Each request class derives from NaApi<T>, where T is its reply
 * class, and its XmlRoot name becomes the outer element of the call. Each reply class derives from
 * ApiResult and is read from a "results" element in a namespace unique to that reply type.
 * Nullable value properties are paired with public Specified flags that their setters keep equal
 * to HasValue, so XmlSerializer writes only the elements a caller has assigned. String and array
 * properties have no flag and are left out when null. Range and Required attributes record bounds
 * and mandatory elements, but none of these classes checks them.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos820
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using System = global::System;
    
    /// <summary>
    /// Parameters for the read-ahead policy settings associated to a node.
    ///
    /// <p>This permits the modification of the read-ahead policy settings
    /// associated to a node.
    /// It uses an <code>qos-settings-read-ahead-info</code> as input. </p>
    ///<p>The user can modify all fields of <code>qos-settings-read-ahead-info</code> except <code>qos-settings-read-ahead-policy-id</code>.</p>
    /// <p> The fields in <code>qos-settings-read-ahead-info</code>>
    ///which are not specified will assume the values of the policy identified by <code>read-ahead-setting-name</code>.</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-settings-read-ahead-create")]
    public class QosSettingsReadAheadCreate : NaApi<QosSettingsReadAheadCreateResult>
    {

        /// <summary>
        /// Backing value for AlignBlocks. XmlSerializer looks for a public bool member named after
        /// a property plus "Specified" and writes the element only when that member is true;
        /// XmlIgnore keeps the flag itself out of the XML. Every nullable field in this class is
        /// followed by such a flag, and the property setter keeps the two in step. Because the flag
        /// is public, a caller can set it to false to drop an assigned value from the request
        /// without clearing the value.
        /// </summary>
        private int? alignBlocksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlignBlocksSpecified;
        
        /// <summary>
        /// A bool? gives three states here. Null leaves "default" out of the request, while true
        /// and false are both written, because the setter derives DefaultSpecified from HasValue
        /// and not from the value itself. For example, Default = false gives DefaultSpecified =
        /// true and a "default" element containing false.
        /// </summary>
        private bool? defaultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        
        /// <summary>
        /// Backing value for DiskResponseFactor. The bounds 1 and 10 exist only as the property's
        /// Range attribute; nothing in this class rejects a value outside them, so the setter
        /// stores whatever it receives and flags it for output.
        /// </summary>
        private int? diskResponseFactorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskResponseFactorSpecified;
        
        /// <summary>
        /// DiskResponseWeight, InterarrivalWeight and Jitter all carry the bounds 0 and 100.
        /// Assigning 0 still sets the flag, because the setter tests HasValue and not the number,
        /// so an explicit zero is sent; only null leaves the element out.
        /// </summary>
        private int? diskResponseWeightField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskResponseWeightSpecified;
        
        private int? earlyCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarlyCountSpecified;
        
        /// <summary>
        /// ForceDump, ForceFull and ForceNone are three independent nullable values. The class does
        /// not relate them to one another, so any combination can be assigned, and each assigned
        /// one is written as its own element.
        /// </summary>
        private bool? forceDumpField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceDumpSpecified;
        
        private bool? forceFullField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceFullSpecified;
        
        private bool? forceNoneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceNoneSpecified;
        
        private int? interarrivalWeightField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterarrivalWeightSpecified;
        
        private int? jitterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JitterSpecified;
        
        /// <summary>
        /// MinBlocks and MaxBlocks share the bounds 64 and 1024, and MinRange and MaxRange share
        /// 1024 and 40960. Each Range attribute applies to its own property only; no code here
        /// compares a minimum with its matching maximum.
        /// </summary>
        private int? maxBlocksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxBlocksSpecified;
        
        /// <summary>
        /// The upper bound of MaxDeadline, 5000000, and of the retire-time pair, 10000000, both fit
        /// in int, whose maximum is 2147483647. That is why int? suffices here, unlike the long?
        /// counts in the destroy-iter classes.
        /// </summary>
        private int? maxDeadlineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDeadlineSpecified;
        
        /// <summary>
        /// MinDiskResponseTime and MaxDiskResponseTime share the bounds 100 and 50000. As with the
        /// other pairs, each value is stored and flagged on its own.
        /// </summary>
        private int? maxDiskResponseTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDiskResponseTimeSpecified;
        
        private int? maxGapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxGapSpecified;
        
        private int? maxRangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRangeSpecified;
        
        private int? maxRetireTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRetireTimeSpecified;
        
        /// <summary>
        /// MetadataBlocks has the widest bounds of the block-count properties, 0 to 2048.
        /// SmallfileBlocks allows 0 to 128 and AlignBlocks 8 to 256.
        /// </summary>
        private int? metadataBlocksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetadataBlocksSpecified;
        
        private int? minBlocksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinBlocksSpecified;
        
        private int? minDiskResponseTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinDiskResponseTimeSpecified;
        
        private int? minRangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinRangeSpecified;
        
        private int? minRetireTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinRetireTimeSpecified;
        
        private int? overshootField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvershootSpecified;
        
        /// <summary>
        /// ReadAheadClass is a plain string with no Specified flag. XmlSerializer leaves out an
        /// element whose string reference is null, so assigning null is how a caller omits it.
        /// </summary>
        private string readAheadClassField;
        
        /// <summary>
        /// Backing value for the name that selects the policy. The Required marker on the property
        /// is metadata only. The setter does not refuse null, and a null value simply leaves the
        /// element out of the XML.
        /// </summary>
        private string readAheadSettingNameField;
        
        /// <summary>
        /// ReturnRecord follows the same three-state rule as Default: null omits "return-record",
        /// and both true and false are sent explicitly.
        /// </summary>
        private bool? returnRecordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Backing value for SmallfileBlocks. Its Range bounds are 0 and 128, so zero is within
        /// range and, once assigned, is written like any other value.
        /// </summary>
        private int? smallfileBlocksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmallfileBlocksSpecified;
        
        /// <summary>
        /// UseAsync, UseFeedback, UseHistogram and UseTiming are independent three-state values.
        /// Each follows the same null, true and false rules as Default.
        /// </summary>
        private bool? useAsyncField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseAsyncSpecified;
        
        private bool? useFeedbackField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseFeedbackSpecified;
        
        private bool? useHistogramField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseHistogramSpecified;
        
        private bool? useTimingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTimingSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("align-blocks")]
        [Range(8, 256)]
        public int? AlignBlocks
        {
            // The getter returns the stored nullable unchanged and never substitutes a default. A
            // property that was never assigned reads as null.
            get
            {
                return this.alignBlocksField;
            }
            set
            {
                // Stores the value first; the next line derives the flag from it. Together they
                // let a single assignment both record the value and decide whether it is
                // serialized.
                this.alignBlocksField = value;
                // For example, AlignBlocks = 32 stores 32 and sets the flag to true, so the
                // request carries align-blocks with 32. A later AlignBlocks = null stores null and
                // sets the flag to false, so the element disappears. Every nullable property
                // setter in this file follows the same two steps.
                this.AlignBlocksSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("default")]
        public bool? Default
        {
            get
            {
                return this.defaultField;
            }
            set
            {
                this.defaultField = value;
                this.DefaultSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk-response-factor")]
        [Range(1, 10)]
        public int? DiskResponseFactor
        {
            get
            {
                return this.diskResponseFactorField;
            }
            set
            {
                // DiskResponseFactor = 5 sets DiskResponseFactorSpecified to true. Reassigning
                // null afterwards resets it to false, so the last assignment wins.
                this.diskResponseFactorField = value;
                this.DiskResponseFactorSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk-response-weight")]
        [Range(0, 100)]
        public int? DiskResponseWeight
        {
            get
            {
                return this.diskResponseWeightField;
            }
            set
            {
                this.diskResponseWeightField = value;
                this.DiskResponseWeightSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("early-count")]
        [Range(0, 1024)]
        public int? EarlyCount
        {
            get
            {
                return this.earlyCountField;
            }
            set
            {
                this.earlyCountField = value;
                this.EarlyCountSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force-dump")]
        public bool? ForceDump
        {
            get
            {
                return this.forceDumpField;
            }
            set
            {
                this.forceDumpField = value;
                this.ForceDumpSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force-full")]
        public bool? ForceFull
        {
            get
            {
                return this.forceFullField;
            }
            set
            {
                this.forceFullField = value;
                this.ForceFullSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force-none")]
        public bool? ForceNone
        {
            get
            {
                return this.forceNoneField;
            }
            set
            {
                this.forceNoneField = value;
                this.ForceNoneSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interarrival-weight")]
        [Range(0, 100)]
        public int? InterarrivalWeight
        {
            get
            {
                return this.interarrivalWeightField;
            }
            set
            {
                this.interarrivalWeightField = value;
                this.InterarrivalWeightSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jitter")]
        [Range(0, 100)]
        public int? Jitter
        {
            get
            {
                return this.jitterField;
            }
            set
            {
                this.jitterField = value;
                this.JitterSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-blocks")]
        [Range(64, 1024)]
        public int? MaxBlocks
        {
            get
            {
                return this.maxBlocksField;
            }
            set
            {
                this.maxBlocksField = value;
                this.MaxBlocksSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-deadline")]
        [Range(100000, 5000000)]
        public int? MaxDeadline
        {
            get
            {
                return this.maxDeadlineField;
            }
            set
            {
                this.maxDeadlineField = value;
                this.MaxDeadlineSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-disk-response-time")]
        [Range(100, 50000)]
        public int? MaxDiskResponseTime
        {
            get
            {
                return this.maxDiskResponseTimeField;
            }
            set
            {
                this.maxDiskResponseTimeField = value;
                this.MaxDiskResponseTimeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-gap")]
        [Range(512, 4096)]
        public int? MaxGap
        {
            get
            {
                return this.maxGapField;
            }
            set
            {
                this.maxGapField = value;
                this.MaxGapSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-range")]
        [Range(1024, 40960)]
        public int? MaxRange
        {
            get
            {
                return this.maxRangeField;
            }
            set
            {
                this.maxRangeField = value;
                this.MaxRangeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-retire-time")]
        [Range(10000, 10000000)]
        public int? MaxRetireTime
        {
            get
            {
                return this.maxRetireTimeField;
            }
            set
            {
                this.maxRetireTimeField = value;
                this.MaxRetireTimeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("metadata-blocks")]
        [Range(0, 2048)]
        public int? MetadataBlocks
        {
            get
            {
                return this.metadataBlocksField;
            }
            set
            {
                this.metadataBlocksField = value;
                this.MetadataBlocksSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-blocks")]
        [Range(64, 1024)]
        public int? MinBlocks
        {
            get
            {
                return this.minBlocksField;
            }
            set
            {
                this.minBlocksField = value;
                this.MinBlocksSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-disk-response-time")]
        [Range(100, 50000)]
        public int? MinDiskResponseTime
        {
            get
            {
                return this.minDiskResponseTimeField;
            }
            set
            {
                this.minDiskResponseTimeField = value;
                this.MinDiskResponseTimeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-range")]
        [Range(1024, 40960)]
        public int? MinRange
        {
            get
            {
                return this.minRangeField;
            }
            set
            {
                this.minRangeField = value;
                this.MinRangeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-retire-time")]
        [Range(10000, 10000000)]
        public int? MinRetireTime
        {
            get
            {
                return this.minRetireTimeField;
            }
            set
            {
                this.minRetireTimeField = value;
                this.MinRetireTimeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("overshoot")]
        [Range(0, 500)]
        public int? Overshoot
        {
            get
            {
                return this.overshootField;
            }
            set
            {
                this.overshootField = value;
                this.OvershootSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("read-ahead-class")]
        public string ReadAheadClass
        {
            get
            {
                return this.readAheadClassField;
            }
            set
            {
                // Unlike the nullable setters above, this one touches no flag. Whether a string
                // element is written depends only on whether the reference is null.
                this.readAheadClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("read-ahead-setting-name")]
        [Required()]
        public string ReadAheadSettingName
        {
            get
            {
                return this.readAheadSettingNameField;
            }
            set
            {
                // Stores the name as given. No trimming or checking happens, so whatever string is
                // assigned is sent as the element text.
                this.readAheadSettingNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.returnRecordField;
            }
            set
            {
                this.returnRecordField = value;
                // ReturnRecord = false still sets ReturnRecordSpecified to true. The request
                // therefore carries an explicit false instead of leaving the element out.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("smallfile-blocks")]
        [Range(0, 128)]
        public int? SmallfileBlocks
        {
            get
            {
                return this.smallfileBlocksField;
            }
            set
            {
                this.smallfileBlocksField = value;
                this.SmallfileBlocksSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-async")]
        public bool? UseAsync
        {
            get
            {
                return this.useAsyncField;
            }
            set
            {
                this.useAsyncField = value;
                this.UseAsyncSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-feedback")]
        public bool? UseFeedback
        {
            get
            {
                return this.useFeedbackField;
            }
            set
            {
                this.useFeedbackField = value;
                this.UseFeedbackSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-histogram")]
        public bool? UseHistogram
        {
            get
            {
                return this.useHistogramField;
            }
            set
            {
                this.useHistogramField = value;
                this.UseHistogramSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-timing")]
        public bool? UseTiming
        {
            get
            {
                return this.useTimingField;
            }
            set
            {
                this.useTimingField = value;
                this.UseTimingSpecified = value.HasValue;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadCreateResult")]
    public class QosSettingsReadAheadCreateResult : ApiResult
    {
        
        /// <summary>
        /// Holds the records read from the "result" wrapper, one per qos-settings-read-ahead-info
        /// element. It stays null when the reply has no wrapper element, and it becomes an empty
        /// array when the wrapper is present with no items.
        /// </summary>
        private QosSettingsReadAheadInfo[] resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo[] Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }
    }

    
    /// <summary>
    /// Parameters for destroying a read-ahead policy.
    ///
    /// <p>This API destroys an existing read-ahead policy.</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-settings-read-ahead-destroy")]
    public class QosSettingsReadAheadDestroy : NaApi<QosSettingsReadAheadDestroyResult>
    {
        
        /// <summary>
        /// The only input of the destroy call. The property marks it Required, and because it is a
        /// string it is omitted from the XML when null.
        /// </summary>
        private string readAheadSettingNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("read-ahead-setting-name")]
        [Required()]
        public string ReadAheadSettingName
        {
            get
            {
                return this.readAheadSettingNameField;
            }
            set
            {
                this.readAheadSettingNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadDestroyResult")]
    public class QosSettingsReadAheadDestroyResult : ApiResult
    {
    }

    
    /// <summary>
    /// Parameters for destroying a set of read ahead policies.
    ///
    /// <p>This API destroys the set of read ahead policies that match the
    /// supplied query. The return value is a list of records from the
    /// system which couldn't be destroyed.</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-settings-read-ahead-destroy-iter")]
    public class QosSettingsReadAheadDestroyIter : NaApi<QosSettingsReadAheadDestroyIterResult>
    {
        
        /// <summary>
        /// ContinueOnFailure is three-state. Null omits "continue-on-failure", and true or false is
        /// sent explicitly.
        /// </summary>
        private bool? continueOnFailureField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Declared as long? because the upper bound 4294967295 is larger than int.MaxValue,
        /// 2147483647, so int could not hold the top of the range. The lower bound is 1, so 0 falls
        /// outside the declared range, although the setter would still store it.
        /// </summary>
        private long? maxFailureCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// MaxRecords uses the same long? type and the same bounds, 1 to 4294967295, as
        /// MaxFailureCount.
        /// </summary>
        private long? maxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query is written as a "query" wrapper holding one qos-settings-read-ahead-info element
        /// per array entry. A null array drops the wrapper entirely, while an empty array writes
        /// the wrapper with no items. The property is marked Required.
        /// </summary>
        private QosSettingsReadAheadInfo[] queryField;
        
        /// <summary>
        /// ReturnFailureList and ReturnSuccessList are three-state values. Each is sent only when
        /// assigned, and false is sent as an explicit false.
        /// </summary>
        private bool? returnFailureListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private bool? returnSuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Tag is a plain string without a flag, so null leaves "tag" out of the request.
        /// </summary>
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.continueOnFailureField;
            }
            set
            {
                this.continueOnFailureField = value;
                // Assigning null here clears ContinueOnFailureSpecified. XmlSerializer then skips
                // the element, even if it was set earlier.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.maxFailureCountField;
            }
            set
            {
                this.maxFailureCountField = value;
                // A value such as 4294967295 fits in long, so the setter stores it and sets
                // MaxFailureCountSpecified to true. No narrowing happens anywhere in this class.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-read-ahead-info")]
        [Required()]
        public QosSettingsReadAheadInfo[] Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                // Stores the array reference itself. Entries changed in that array after
                // assignment are what XmlSerializer sees when the request is written.
                this.queryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.returnFailureListField;
            }
            set
            {
                this.returnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.returnSuccessListField;
            }
            set
            {
                this.returnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                // Like the other string setters, this stores the reference with no flag. Whether
                // it is serialized depends only on null.
                this.tagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadDestroyIterResult")]
    public class QosSettingsReadAheadDestroyIterResult : ApiResult
    {
        
        /// <summary>
        /// Filled from the "failure-list" wrapper, one entry per
        /// qos-settings-read-ahead-destroy-iter-info element. It stays null when the reply has no
        /// such wrapper.
        /// </summary>
        private QosSettingsReadAheadDestroyIterInfo[] failureListField;
        
        /// <summary>
        /// Holds next-tag as read from the reply. It is null when the element is absent.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// When num-failed is present, XmlSerializer assigns it through the property, so
        /// NumFailedSpecified becomes true. When it is absent, the field stays null and the flag
        /// stays false, so after deserialization the flag and HasValue agree.
        /// </summary>
        private long? numFailedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// NumSucceeded uses the same long? type and the same rules as NumFailed. Its lower bound
        /// is 0, so an explicit zero is an in-range answer and differs from an absent element.
        /// </summary>
        private long? numSucceededField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Filled from the "success-list" wrapper with the same item element name as FailureList.
        /// Null means the reply had no such wrapper.
        /// </summary>
        private QosSettingsReadAheadDestroyIterInfo[] successListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-read-ahead-destroy-iter-info")]
        public QosSettingsReadAheadDestroyIterInfo[] FailureList
        {
            get
            {
                return this.failureListField;
            }
            set
            {
                this.failureListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.numFailedField;
            }
            set
            {
                this.numFailedField = value;
                // During deserialization this setter runs for a present element, so the flag
                // tracks presence without any separate bookkeeping.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.numSucceededField;
            }
            set
            {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-read-ahead-destroy-iter-info")]
        public QosSettingsReadAheadDestroyIterInfo[] SuccessList
        {
            get
            {
                return this.successListField;
            }
            set
            {
                this.successListField = value;
            }
        }
    }
    
    /// <summary>
    /// Parameters for getting the read-ahead policy settings for a node.
    ///
    /// <p>This API gets the read-ahead policy settings for a node.
    /// If <code>read-ahead-setting-name</code> is not passed,
    /// then settings for the default policy will be returned.</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-settings-read-ahead-get")]
    public class QosSettingsReadAheadGet : NaApi<QosSettingsReadAheadGetResult>
    {
        /// <summary>
        /// When null, "desired-attributes" is left out of the request. When set, each array entry
        /// becomes one qos-settings-read-ahead-info element inside that wrapper.
        /// </summary>
        private QosSettingsReadAheadInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Backing value for the policy name sent with the get call. It is omitted from the XML
        /// when null.
        /// </summary>
        private string ReadAheadSettingNameField;
        
        /// <summary>
        /// If specified, the values returned are limited to those returned by the inner elements of the "desired-attributes" element.  Otherwise, all output values are returned.  Output values within the "desired-attributes" element that are not supported for this API are ignored.
        ///
        /// <p>You can specify a qos-settings-read-ahead-info element to indicate
        /// the read-ahead policy for which the information will be returned.
        /// The specified qos-settings-read-ahead-info element only
        /// requires the qos-settings-read-ahead-policy-id or
        /// qos-settings-read-ahead-policy-name.</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                // Stores the reference as given. An empty array still produces an empty
                // "desired-attributes" wrapper.
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("read-ahead-setting-name")]
        [Required()]
        public string ReadAheadSettingName
        {
            get
            {
                return this.ReadAheadSettingNameField;
            }
            set
            {
                // The Required marker is metadata only. The setter stores null like any other
                // value, and the element is then not written.
                this.ReadAheadSettingNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadGetResult")]
    public class QosSettingsReadAheadGetResult : ApiResult
    {
        
        /// <summary>
        /// Records read from the "attributes" wrapper of the reply, one per
        /// qos-settings-read-ahead-info element. It stays null if the reply lacks the wrapper,
        /// despite the Required marker on the property.
        /// </summary>
        private QosSettingsReadAheadInfo[] attributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-read-ahead-info")]
        [Required()]
        public QosSettingsReadAheadInfo[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosPolicyGroupRenameResult")]
    public class QosPolicyGroupRenameResult : ApiResult
    {
    }

    
    /// <summary>
    /// The QoS settings control API modify gets the settings that controls the QoS subsystem.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-settings-control-get")]
    public class QosSettingsControlGet : NaApi<QosSettingsControlGetResult>
    {
        
        /// <summary>
        /// Same wrapper rules as the read-ahead get request: null omits "desired-attributes", and
        /// an array writes one qos-settings-control-info element per entry.
        /// </summary>
        private QosSettingsControlInfo[] DesiredAttributesField;
        
        /// <summary>
        /// If specified, the values returned are limited to those returned by the inner elements of the "desired-attributes" element.  Otherwise, all output values are returned.  Output values within the "desired-attributes" element that are not supported for this API are ignored.
        ///
        /// <p>QoS specific settings of the <code>qos-settings-control-info </code> struct that can be obtained using <code>qos-settings-control-get</code> API </p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-control-info")]
        public QosSettingsControlInfo[] DesiredAttributes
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsControlGetResult")]
    public class QosSettingsControlGetResult : ApiResult
    {
        
        /// <summary>
        /// Filled from the reply's "attributes" wrapper with qos-settings-control-info items. It
        /// stays null when the wrapper is absent.
        /// </summary>
        private QosSettingsControlInfo[] attributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-control-info")]
        [Required()]
        public QosSettingsControlInfo[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }

    /// <summary>
    /// Parameters archived workload setting.
    ///
    /// <p>Counters associated with inactive QoS workloads are displayed with general
    /// workload statistics API 'qos-workload-get-iter' within output element
    /// 'qos-workload-info' in 'workload-id' as 'internal:archived' and 'workload-uuid' as zero.</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-settings-archived-workload-get")]
    public class QosSettingsArchivedWorkloadGet : NaApi<QosSettingsArchivedWorkloadGetResult>
    {
        
        /// <summary>
        /// Null omits "desired-attributes". An array writes one qos-settings-archived-workload-info
        /// element per entry.
        /// </summary>
        private QosSettingsArchivedWorkloadInfo[] DesiredAttributesField;
        
        /// <summary>
        /// If specified, the values returned are limited to those returned by the inner elements of the "desired-attributes" element.  Otherwise, all output values are returned.  Output values within the "desired-attributes" element that are not supported for this API are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-archived-workload-info")]
        public QosSettingsArchivedWorkloadInfo[] DesiredAttributes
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsArchivedWorkloadGetResult")]
    public class QosSettingsArchivedWorkloadGetResult : ApiResult
    {
        
        /// <summary>
        /// Filled from the "attributes" wrapper of the archived-workload reply. It stays null when
        /// the wrapper is absent.
        /// </summary>
        private QosSettingsArchivedWorkloadInfo[] attributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-archived-workload-info")]
        [Required()]
        public QosSettingsArchivedWorkloadInfo[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }

    /// <summary>
    /// Parameters to set the QoS settings that controls the QoS subsystem.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-settings-control-modify")]
    public class QosSettingsControlModify : NaApi<QosSettingsControlModifyResult>
    {
        
        /// <summary>
        /// Enforcement is three-state. Only an assigned true or false is written.
        /// </summary>
        private bool? enforcementField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnforcementSpecified;
        
        /// <summary>
        /// RatebucketRebalance is independent of Enforcement. Either one, both or neither can be
        /// sent in a single request.
        /// </summary>
        private bool? ratebucketRebalanceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatebucketRebalanceSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enforcement")]
        public bool? Enforcement
        {
            get
            {
                return this.enforcementField;
            }
            set
            {
                this.enforcementField = value;
                // Enforcement = false sets EnforcementSpecified to true, so the request carries
                // "enforcement" with false instead of omitting the element.
                this.EnforcementSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ratebucket-rebalance")]
        public bool? RatebucketRebalance
        {
            get
            {
                return this.ratebucketRebalanceField;
            }
            set
            {
                this.ratebucketRebalanceField = value;
                this.RatebucketRebalanceSpecified = value.HasValue;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsControlModifyResult")]
    public class QosSettingsControlModifyResult : ApiResult
    {
    }

    
    /// <summary>
    /// Parameters for archived workload setting.
    ///
    /// <p>Archived custom workloads are limited to 30000 entries.
    /// Once reset, older archived custom workloads will be deleted.</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-settings-archived-workload-modify")]
    public class QosSettingsArchivedWorkloadModify : NaApi<QosSettingsArchivedWorkloadModifyResult>
    {
        /// <summary>
        /// Backing value for MaxWorkloads. Its Range bounds are 0 and 15000, and the setter does
        /// not check them.
        /// </summary>
        private int? MaxWorkloadsField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer reads it to decide whether
        /// max-workloads is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxWorkloadsSpecified;
        
        /// <summary>
        /// The maximum number of unique Service Policies used for tracking data per-SVM which may be archived.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-workloads")]
        [Range(0, 15000)]
        public int? MaxWorkloads
        {
            get
            {
                return this.MaxWorkloadsField;
            }
            set
            {
                this.MaxWorkloadsField = value;
                // MaxWorkloads = 0 stores 0 and sets the flag to true, so an explicit zero is
                // sent. Only null leaves the element out.
                this.MaxWorkloadsSpecified = value.HasValue;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsArchivedWorkloadModifyResult")]
    public class QosSettingsArchivedWorkloadModifyResult : ApiResult
    {
    }
}
