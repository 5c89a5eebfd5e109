/*
 * Maps LUN requests and their replies to XML for XmlSerializer. Each request derives from
 * NaApi<TResult>, which names its reply type, and is rooted at an element named after the call.
 * Each reply derives from ApiResult and is rooted at "results", in a namespace unique to that
 * reply type. Properties map to child elements or wrapped arrays, and Validate.Required and
 * Validate.Range mark which members must be set and what numeric bounds apply. Optional value-type
 * members pair a Nullable backing field with a public Specified flag that the property setter
 * keeps in step, so an unset value produces no element at all.
 */
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Lun920
{
    #region lun-alignment-reset-statistics
    /// <remarks/>
    [XmlRootAttribute("lun-alignment-reset-statistics")]
    public class LunAlignmentResetStatistics : NaApi<LunAlignmentResetStatisticsResult>
    {
        #region Public Properties
        /// <remarks/>
        [XmlElement("path")]
        [Validate.Required]
        public string Path { get; set; }
        /// <remarks/>
        [XmlElement("qtree")]
        public string Qtree { get; set; }
        /// <remarks/>
        [XmlElement("volume")]
        public string Volume { get; set; }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunAlignmentResetStatisticsResult")]
    public class LunAlignmentResetStatisticsResult : ApiResult
    {
    }
    #endregion

    #region lun-bind
    /// <remarks/>
    [XmlRootAttribute("lun-bind")]
    public class LunBind : NaApi<LunBindResult>
    {
        #region Public Properties
        /// <remarks/>
        [XmlElement("protocol-endpoint-path")]
        [Validate.Required]
        public string ProtocolEndpointPath { get; set; }
        /// <remarks/>
        [XmlElement("vvol-path")]
        [Validate.Required]
        public string VvolPath { get; set; }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunBindResult")]
    public class LunBindResult : ApiResult
    {
        #region Public Properties
        /// <remarks/>
        [XmlElement("protocol-endpoint-identifier")]
        [Validate.Required]
        public string ProtocolEndpointIdentifier { get; set; }
        /// <remarks/>
        [XmlElement("secondary-lun")]
        [Validate.Required]
        [Validate.Range(0, 18446744073709551615)]
        public Nullable<long> SecondaryLun { get; set; }
        #endregion
    }
    #endregion

    #region lun-bind-get-iter
    /// <remarks/>
    [XmlRootAttribute("lun-bind-get-iter")]
    public class LunBindGetIter : NaApi<LunBindGetIterResult>
    {
        #region Fields
        /// <summary>
        /// Backing value for MaxRecords, paired with MaxRecordsSpecified below. The upper bound
        /// 4294967295 is 2^32 − 1, which is larger than int.MaxValue, so a long is needed to hold
        /// the top of the Range(1, 4294967295) attribute.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        #endregion

        #region Public Properties
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-bind-info")]
        public DataONTAP.C.Types.Lun.LunBindInfo[] DesiredAttributes { get; set; }
        /// <remarks/>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            // Neither accessor checks bounds, since the Range attribute only marks the limits. A
            // value such as 0 is stored and returned as given.
            get
            {
                // Hands back whatever was last set, or null for a new request object.
                return this.MaxRecordsField;
            }
            set
            {
                // The flag below is computed from value rather than from this field, so the order
                // of these two assignments does not matter.
                this.MaxRecordsField = value;
                // Ties the flag to the value, following the XmlSerializer Specified convention.
                // After MaxRecords = 50 the flag is true and <max-records>50</max-records> is
                // written. After MaxRecords = null it is false and the element is left out,
                // instead of being written as a nil element. Assigning the public flag directly
                // would break this pairing.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("lun-bind-info")]
        public DataONTAP.C.Types.Lun.LunBindInfo[] Query { get; set; }
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag { get; set; }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunBindGetIterResult")]
    public class LunBindGetIterResult : ApiResult
    {
        #region Public Properties
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-bind-info")]
        public DataONTAP.C.Types.Lun.LunBindInfo[] AttributesList { get; set; }
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <remarks/>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public Nullable<long> NumRecords { get; set; }
        #endregion
    }
    #endregion

    #region lun-clear-persistent-reservation-info
    /// <remarks/>
    [XmlRootAttribute("lun-clear-persistent-reservation-info")]
    public class LunClearPersistentReservationInfo : NaApi<LunClearPersistentReservationInfoResult>
    {
        #region Public Properties
        /// <remarks/>
        [XmlElement("path")]
        [Validate.Required]
        public string Path { get; set; }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunClearPersistentReservationInfoResult")]
    public class LunClearPersistentReservationInfoResult : ApiResult
    {
    }
    #endregion

    #region lun-copy-cancel
    /// <remarks/>
    [XmlRootAttribute("lun-copy-cancel")]
    public class LunCopyCancel : NaApi<LunCopyCancelResult>
    {
        #region Fields
        /// <summary>
        /// Optional lun-index, sent with the required JobUuid. There is no Range attribute, so any
        /// long value, negative ones included, is accepted and serialized.
        /// </summary>
        private Nullable<long> LunIndexField;
        /// <remarks/>
        [XmlIgnore]
        public bool LunIndexSpecified;
        #endregion

        #region Public Properties
        /// <remarks/>
        [XmlElement("job-uuid")]
        [Validate.Required]
        public string JobUuid { get; set; }
        /// <remarks/>
        [XmlElement("lun-index")]
        public Nullable<long> LunIndex
        {
            // Plain read of the backing field. Deserializing a lun-index element goes through the
            // setter below, so the flag is set in that case too.
            get
            {
                // Returns null until a value is assigned, because a Nullable<long> field starts
                // empty and LunIndexSpecified starts false.
                return this.LunIndexField;
            }
            set
            {
                this.LunIndexField = value;
                // Null clears LunIndexSpecified, so the cancel request then carries only job-uuid.
                this.LunIndexSpecified = value.HasValue;
            }
        }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunCopyCancelResult")]
    public class LunCopyCancelResult : ApiResult
    {
    }
    #endregion

    #region lun-copy-get-iter
    /// <remarks/>
    [XmlRootAttribute("lun-copy-get-iter")]
    public class LunCopyGetIter : NaApi<LunCopyGetIterResult>
    {
        #region Fields
        /// <summary>
        /// Same request shape as LunBindGetIter, except that desired-attributes, query and the
        /// reply list carry lun-copy-info items.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        #endregion

        #region Public Properties
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-copy-info")]
        public DataONTAP.C.Types.Lun.LunCopyInfo[] DesiredAttributes { get; set; }
        /// <remarks/>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                // Reads the raw field. MaxRecordsSpecified, not this value, decides whether
                // XmlSerializer emits max-records.
                return this.MaxRecordsField;
            }
            set
            {
                // Stores the limit as given; a value above 4294967295 is stored too, since nothing
                // here compares it to the Range.
                this.MaxRecordsField = value;
                // With MaxRecords = 1, the smallest value the Range allows, the flag is true and
                // max-records is sent. Null resets the flag, so the element is omitted again.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("lun-copy-info")]
        public DataONTAP.C.Types.Lun.LunCopyInfo[] Query { get; set; }
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag { get; set; }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunCopyGetIterResult")]
    public class LunCopyGetIterResult : ApiResult
    {
        #region Public Properties
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-copy-info")]
        public DataONTAP.C.Types.Lun.LunCopyInfo[] AttributesList { get; set; }
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <remarks/>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public Nullable<long> NumRecords { get; set; }
        #endregion
    }
    #endregion

    #region lun-copy-modify
    /// <remarks/>
    [XmlRootAttribute("lun-copy-modify")]
    public class LunCopyModify : NaApi<LunCopyModifyResult>
    {
        #region Fields
        /// <summary>
        /// Only LunIndex is optional in this request. MaxThroughput is a plain long with no unset
        /// state, so it is always written, as 0 when never assigned.
        /// </summary>
        private Nullable<long> LunIndexField;
        /// <remarks/>
        [XmlIgnore]
        public bool LunIndexSpecified;
        #endregion

        #region Public Properties
        /// <remarks/>
        [XmlElement("job-uuid")]
        [Validate.Required]
        public string JobUuid { get; set; }
        /// <remarks/>
        [XmlElement("lun-index")]
        public Nullable<long> LunIndex
        {
            get
            {
                return this.LunIndexField;
            }
            set
            {
                this.LunIndexField = value;
                // Setting LunIndex = 3 makes the flag true and adds <lun-index>3</lun-index> next
                // to job-uuid and max-throughput. Null drops only that element.
                this.LunIndexSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("max-throughput")]
        [Validate.Required]
        public long MaxThroughput { get; set; }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunCopyModifyResult")]
    public class LunCopyModifyResult : ApiResult
    {
    }
    #endregion

    #region lun-copy-pause
    /// <remarks/>
    [XmlRootAttribute("lun-copy-pause")]
    public class LunCopyPause : NaApi<LunCopyPauseResult>
    {
        #region Fields
        /// <summary>
        /// Optional index for lun-copy-pause; as in the cancel and resume requests, JobUuid is the
        /// only required element.
        /// </summary>
        private Nullable<long> LunIndexField;
        /// <remarks/>
        [XmlIgnore]
        public bool LunIndexSpecified;
        #endregion

        #region Public Properties
        /// <remarks/>
        [XmlElement("job-uuid")]
        [Validate.Required]
        public string JobUuid { get; set; }
        /// <remarks/>
        [XmlElement("lun-index")]
        public Nullable<long> LunIndex
        {
            get
            {
                // Returns the pause request's optional index, or null when none was assigned.
                return this.LunIndexField;
            }
            set
            {
                this.LunIndexField = value;
                // Keeps LunIndexSpecified equal to LunIndex.HasValue after every assignment
                // through the property.
                this.LunIndexSpecified = value.HasValue;
            }
        }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunCopyPauseResult")]
    public class LunCopyPauseResult : ApiResult
    {
    }
    #endregion

    #region lun-copy-resume
    /// <remarks/>
    [XmlRootAttribute("lun-copy-resume")]
    public class LunCopyResume : NaApi<LunCopyResumeResult>
    {
        #region Fields
        /// <summary>
        /// Optional index for lun-copy-resume, stored here and exposed through LunIndex so that the
        /// Specified flag tracks it.
        /// </summary>
        private Nullable<long> LunIndexField;
        /// <remarks/>
        [XmlIgnore]
        public bool LunIndexSpecified;
        #endregion

        #region Public Properties
        /// <remarks/>
        [XmlElement("job-uuid")]
        [Validate.Required]
        public string JobUuid { get; set; }
        /// <remarks/>
        [XmlElement("lun-index")]
        public Nullable<long> LunIndex
        {
            get
            {
                // Null here means the resume request carries no lun-index element.
                return this.LunIndexField;
            }
            set
            {
                this.LunIndexField = value;
                // A null assignment both clears the field and suppresses the lun-index element on
                // the next serialization.
                this.LunIndexSpecified = value.HasValue;
            }
        }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunCopyResumeResult")]
    public class LunCopyResumeResult : ApiResult
    {
    }
    #endregion

    #region lun-copy-start
    /// <remarks/>
    [XmlRootAttribute("lun-copy-start")]
    public class LunCopyStart : NaApi<LunCopyStartResult>
    {
        #region Fields
        /// <summary>
        /// Optional here, unlike the required plain long in LunCopyModify. The Range attribute's
        /// lower bound of 0 marks negative throughput values as outside the allowed interval.
        /// </summary>
        private Nullable<long> MaxThroughputField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxThroughputSpecified;
        /// <summary>
        /// Three-state option: null omits promote-early, while true or false is written as the XML
        /// boolean text true or false.
        /// </summary>
        private Nullable<bool> PromoteEarlyField;
        /// <remarks/>
        [XmlIgnore]
        public bool PromoteEarlySpecified;
        #endregion

        #region Public Properties
        /// <remarks/>
        [XmlElement("destination-vserver")]
        [Validate.Required]
        public string DestinationVserver { get; set; }
        /// <remarks/>
        [XmlElement("max-throughput")]
        [Validate.Range(0d, 9223372036854775807d)]
        public Nullable<long> MaxThroughput
        {
            get
            {
                // Returns the optional throughput value as stored.
                return this.MaxThroughputField;
            }
            set
            {
                this.MaxThroughputField = value;
                // MaxThroughput = 0, the lowest value in range, still sets the flag and sends
                // <max-throughput>0</max-throughput>. Only null leaves the element out.
                this.MaxThroughputSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlArray("paths")]
        [XmlArrayItem("lun-path-pair")]
        [Validate.Required]
        public DataONTAP.C.Types.Lun.LunPathPair[] Paths { get; set; }
        /// <remarks/>
        [XmlElement("promote-early")]
        public Nullable<bool> PromoteEarly
        {
            get
            {
                // Null, true and false are the three possible results.
                return this.PromoteEarlyField;
            }
            set
            {
                this.PromoteEarlyField = value;
                // PromoteEarly = false is sent explicitly as false, which differs from null, where
                // no promote-early element appears at all.
                this.PromoteEarlySpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("reference-path")]
        public string ReferencePath { get; set; }
        /// <remarks/>
        [XmlElement("source-vserver")]
        public string SourceVserver { get; set; }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunCopyStartResult")]
    public class LunCopyStartResult : ApiResult
    {
        #region Public Properties
        /// <remarks/>
        [XmlElement("job-uuid")]
        [Validate.Required]
        public string JobUuid { get; set; }
        #endregion
    }
    #endregion

    #region lun-create-by-size
    /// <remarks/>
    [XmlRootAttribute("lun-create-by-size")]
    public class LunCreateBySize : NaApi<LunCreateBySizeResult>
    {
        #region Fields
        /// <summary>
        /// Size members use decimal, which holds every integer up to long.MaxValue
        /// (9223372036854775807) exactly, the top of their Range attribute.
        /// </summary>
        private Nullable<decimal> PrefixSizeField;
        /// <remarks/>
        [XmlIgnore]
        public bool PrefixSizeSpecified;
        /// <summary>
        /// Backing value for Size. Like PrefixSize it is optional, so a request can be built with
        /// neither size element.
        /// </summary>
        private Nullable<decimal> SizeField;
        /// <remarks/>
        [XmlIgnore]
        public bool SizeSpecified;
        /// <summary>
        /// Space-allocation option: null omits the element, while false sends an explicit false.
        /// </summary>
        private Nullable<bool> SpaceAllocationEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool SpaceAllocationEnabledSpecified;
        /// <summary>
        /// Same three-state pattern as SpaceAllocationEnabled, with its own independent Specified
        /// flag.
        /// </summary>
        private Nullable<bool> SpaceReservationEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
        /// <summary>
        /// Optional use-exact-size switch, unset by default because both its field and its flag
        /// start empty.
        /// </summary>
        private Nullable<bool> UseExactSizeField;
        /// <remarks/>
        [XmlIgnore]
        public bool UseExactSizeSpecified;
        #endregion

        #region Public Properties
        /// <remarks/>
        [XmlElement("class")]
        public string Class { get; set; }
        /// <remarks/>
        [XmlElement("comment")]
        public string Comment { get; set; }
        /// <remarks/>
        [XmlElement("foreign-disk")]
        public string ForeignDisk { get; set; }
        /// <remarks/>
        [XmlElement("ostype")]
        public string Ostype { get; set; }
        /// <remarks/>
        [XmlElement("path")]
        [Validate.Required]
        public string Path { get; set; }
        /// <remarks/>
        [XmlElement("prefix-size")]
        [Validate.Range(0d, 9223372036854775807d)]
        public Nullable<decimal> PrefixSize
        {
            get
            {
                // Returns the stored prefix size, or null when it was never set or was cleared.
                return this.PrefixSizeField;
            }
            set
            {
                this.PrefixSizeField = value;
                // Assigning PrefixSize = 512 sets the flag and writes
                // <prefix-size>512</prefix-size>. The value is not checked against the Range
                // attribute here.
                this.PrefixSizeSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("qos-policy-group")]
        public string QosPolicyGroup { get; set; }
        /// <remarks/>
        [XmlElement("size")]
        [Validate.Range(0d, 9223372036854775807d)]
        public Nullable<decimal> Size
        {
            get
            {
                // Returns the requested size as stored. The reply's ActualSize is a separate value
                // and is not written back into this field.
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
                // SizeSpecified follows value.HasValue, so Size = 0 is still sent, while Size =
                // null removes the size element.
                this.SizeSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("space-allocation-enabled")]
        public Nullable<bool> SpaceAllocationEnabled
        {
            get
            {
                // Null here means no space-allocation-enabled element will be written.
                return this.SpaceAllocationEnabledField;
            }
            set
            {
                this.SpaceAllocationEnabledField = value;
                // The flag mirrors whether a value was given; HasValue is true for both true and
                // false.
                this.SpaceAllocationEnabledSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("space-reservation-enabled")]
        public Nullable<bool> SpaceReservationEnabled
        {
            get
            {
                // Reads the reservation option without touching its flag.
                return this.SpaceReservationEnabledField;
            }
            set
            {
                this.SpaceReservationEnabledField = value;
                // Setting SpaceReservationEnabled to null after a value clears the flag again, so
                // a request object can be reused with the option removed.
                this.SpaceReservationEnabledSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("use-exact-size")]
        public Nullable<bool> UseExactSize
        {
            get
            {
                // Returns null on a fresh object, matching UseExactSizeSpecified being false.
                return this.UseExactSizeField;
            }
            set
            {
                this.UseExactSizeField = value;
                // UseExactSize = true sets UseExactSizeSpecified and writes
                // <use-exact-size>true</use-exact-size>.
                this.UseExactSizeSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("application")]
        public string Application { get; set; }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunCreateBySizeResult")]
    public class LunCreateBySizeResult : ApiResult
    {
        #region Public Properties
        /// <remarks/>
        [XmlElement("actual-size")]
        [Validate.Required]
        [Validate.Range(0d, 9223372036854775807d)]
        public Nullable<decimal> ActualSize { get; set; }
        #endregion
    }
    #endregion

    #region lun-create-from-file
    /// <remarks/>
    [XmlRootAttribute("lun-create-from-file")]
    public class LunCreateFromFile : NaApi<LunCreateFromFileResult>
    {
        #region Fields
        /// <summary>
        /// Space-allocation option for creating from a file. It follows the same nullable-plus-flag
        /// pattern as LunCreateBySize but belongs to this class alone.
        /// </summary>
        private Nullable<bool> SpaceAllocationEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool SpaceAllocationEnabledSpecified;
        /// <summary>
        /// Optional space-reservation setting; FileName and Path are the only required elements
        /// alongside it.
        /// </summary>
        private Nullable<bool> SpaceReservationEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
        #endregion

        #region Public Properties
        /// <remarks/>
        [XmlElement("class")]
        public string Class { get; set; }
        /// <remarks/>
        [XmlElement("comment")]
        public string Comment { get; set; }
        /// <remarks/>
        [XmlElement("file-name")]
        [Validate.Required]
        public string FileName { get; set; }
        /// <remarks/>
        [XmlElement("ostype")]
        public string Ostype { get; set; }
        /// <remarks/>
        [XmlElement("path")]
        [Validate.Required]
        public string Path { get; set; }
        /// <remarks/>
        [XmlElement("qos-policy-group")]
        public string QosPolicyGroup { get; set; }
        /// <remarks/>
        [XmlElement("space-allocation-enabled")]
        public Nullable<bool> SpaceAllocationEnabled
        {
            get
            {
                // Returns the stored allocation option for the from-file request.
                return this.SpaceAllocationEnabledField;
            }
            set
            {
                this.SpaceAllocationEnabledField = value;
                // Keeps SpaceAllocationEnabledSpecified true only while a value is held.
                this.SpaceAllocationEnabledSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("space-reservation-enabled")]
        public Nullable<bool> SpaceReservationEnabled
        {
            get
            {
                // Null means the reservation option is left out of the request.
                return this.SpaceReservationEnabledField;
            }
            set
            {
                this.SpaceReservationEnabledField = value;
                // A null assignment clears SpaceReservationEnabledSpecified, so the element
                // disappears from the request.
                this.SpaceReservationEnabledSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("application")]
        public string Application { get; set; }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunCreateFromFileResult")]
    public class LunCreateFromFileResult : ApiResult
    {
        #region Public Properties
        /// <remarks/>
        [XmlElement("actual-size")]
        [Validate.Required]
        [Validate.Range(0d, 9223372036854775807d)]
        public Nullable<decimal> ActualSize { get; set; }
        #endregion
    }
    #endregion

    #region lun-debug-get
    /// <remarks/>
    [XmlRootAttribute("lun-debug-get")]
    public class LunDebugGet : NaApi<LunDebugGetResult>
    {
        #region Public Properties
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("target-info")]
        public DataONTAP.C.Types.Lun.TargetInfo[] DesiredAttributes { get; set; }
        /// <remarks/>
        [XmlElement("serial")]
        public string Serial { get; set; }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunDebugGetResult")]
    public class LunDebugGetResult : ApiResult
    {
        #region Public Properties
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("target-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Lun.TargetInfo[] Attributes { get; set; }
        #endregion
    }
    #endregion

    #region lun-destroy
    /// <remarks/>
    [XmlRootAttribute("lun-destroy")]
    public class LunDestroy : NaApi<LunDestroyResult>
    {
        #region Fields
        /// <summary>
        /// Optional destroy-application-lun switch. Each of the three switches in this class has
        /// its own flag, so any combination of them can be sent.
        /// </summary>
        private Nullable<bool> DestroyApplicationLunField;
        /// <remarks/>
        [XmlIgnore]
        public bool DestroyApplicationLunSpecified;
        /// <summary>
        /// Optional destroy-fenced-lun switch, omitted from the request while null.
        /// </summary>
        private Nullable<bool> DestroyFencedLunField;
        /// <remarks/>
        [XmlIgnore]
        public bool DestroyFencedLunSpecified;
        /// <summary>
        /// Optional force switch; Path remains the only required element of lun-destroy.
        /// </summary>
        private Nullable<bool> ForceField;
        /// <remarks/>
        [XmlIgnore]
        public bool ForceSpecified;
        #endregion

        #region Public Properties
        /// <remarks/>
        [XmlElement("destroy-application-lun")]
        public Nullable<bool> DestroyApplicationLun
        {
            get
            {
                // Returns null until the switch is set.
                return this.DestroyApplicationLunField;
            }
            set
            {
                this.DestroyApplicationLunField = value;
                // DestroyApplicationLun = true sets the flag and emits
                // <destroy-application-lun>true</destroy-application-lun>. The other two switches
                // are unaffected.
                this.DestroyApplicationLunSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("destroy-fenced-lun")]
        public Nullable<bool> DestroyFencedLun
        {
            get
            {
                // Returns the fenced-LUN switch as last assigned.
                return this.DestroyFencedLunField;
            }
            set
            {
                this.DestroyFencedLunField = value;
                // Only this flag changes here; ForceSpecified and DestroyApplicationLunSpecified
                // keep their own states.
                this.DestroyFencedLunSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("force")]
        public Nullable<bool> Force
        {
            get
            {
                // Reads the force switch; ForceSpecified decides whether it is written.
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Force = false still sets ForceSpecified, so an explicit <force>false</force> is
                // written. Only null omits it.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("path")]
        [Validate.Required]
        public string Path { get; set; }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunDestroyResult")]
    public class LunDestroyResult : ApiResult
    {
    }
    #endregion

    #region lun-generate-serial
    /// <remarks/>
    [XmlRootAttribute("lun-generate-serial")]
    public class LunGenerateSerial : NaApi<LunGenerateSerialResult>
    {
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunGenerateSerialResult")]
    public class LunGenerateSerialResult : ApiResult
    {
        #region Public Properties
        /// <remarks/>
        [XmlElement("serial-number")]
        [Validate.Required]
        public string SerialNumber { get; set; }
        #endregion
    }
    #endregion

    #region lun-get-attribute
    /// <remarks/>
    [XmlRootAttribute("lun-get-attribute")]
    public class LunGetAttribute : NaApi<LunGetAttributeResult>
    {
        #region Public Properties
        /// <remarks/>
        [XmlElement("name")]
        [Validate.Required]
        public string Name { get; set; }
        /// <remarks/>
        [XmlElement("path")]
        [Validate.Required]
        public string Path { get; set; }
        #endregion
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunGetAttributeResult")]
    public class LunGetAttributeResult : ApiResult
    {
        #region Public Properties
        /// <remarks/>
        [XmlElement("value")]
        [Validate.Required]
        public string Value { get; set; }
        #endregion
    }
    #endregion

    #region lun-get-attributes
    /// <remarks/>
    [XmlRootAttribute("lun-get-attributes")]
    public class LunGetAttributes : NaApi<LunGetAttributesResult>
    {
        #region Public Properties
        /// <remarks/>
        [XmlElement("name")]
        public string Name { get; set; }
        /// <remarks/>
        [XmlElement("path")]
        [Validate.Required]
        public string Path { get; set; }
        #endregion
    }
    #endregion
}
