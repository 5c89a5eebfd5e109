namespace GaldaLor.Ontapi.Filer.C.Lun831
{
    using global::System;
    using global::System.Linq;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Lun;
    using System = global::System;
    
    /// <summary>
    /// Null Result: A list of records of luns using the cg-copy.
    /// Request (Get Iter)
    /// results
    /// Result (Get Iter)
    /// query
    /// </summary>
    /// <param name="AttributesList">
    /// Information on the luns register in the operation.
    /// </param>
    /// <param name="NextTag">
    /// Tag for the next set of statistics.
    /// </param>
    /// <param name="NumRecords">
    /// The number of records in the table.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunCopyGetIterResult")]
    public class LunCopyGetIterResult : ApiResult
    {
        
        /// <summary>
        /// A null array leaves out the "attributes-list" wrapper. A record set with no items can
        /// arrive either as no wrapper or as an empty one, so readers should allow for both null
        /// and empty.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunCopyInfo[] _attributesList;
        
        /// <summary>
        /// When this is null or absent, the result carries no continuation tag.
        /// </summary>
        private string _nextTag;
        
        private System.Nullable<long> _numRecords;
        
        /// <summary>
        /// Each item is read from a "lun-copy-info" child of the wrapper. Children with any other
        /// name are not bound to this array.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("lun-copy-info")]
        public DataONTAP.C.Types.Lun.LunCopyInfo[] AttributesList
        {
            get
            {
                return this._attributesList;
            }
            set
            {
                this._attributesList = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this._nextTag;
            }
            set
            {
                this._nextTag = value;
            }
        }
        
        /// <summary>
        /// The range 0 to 4294967295 is the unsigned 32-bit span, which an int cannot hold, hence
        /// long. Nullable so a missing element stays null for Required to catch rather than
        /// becoming 0.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        [global::System.Xml.Serialization.XmlElement("num-records")]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this._numRecords;
            }
            set
            {
                this._numRecords = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCopyGetIterResult" /> class.
        /// </summary>
        public LunCopyGetIterResult()
        {
        }
    }
    
    /// <summary>
    /// Null Result: Instructs the server to increase the copy throughput limit of an in-progress copy job.
    /// Request (Set)
    /// api
    /// </summary>
    /// <param name="JobUuid">
    /// The UUID of the copy job to be modified.
    /// Required.
    /// </param>
    /// <param name="LunIndex">
    /// This parameter is deprecated and has no effect.
    /// </param>
    /// <param name="MaxThroughput">
    /// The new maximum throughput, specified in bytes/second.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-copy-modify")]
    public class LunCopyModify : NaApi<LunCopyModifyResult>
    {
        
        private string _jobUuid;
        
        private System.Nullable<long> _lunIndex;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for emitting that member, so "lun-index" is written only while this flag is true. The
        /// LunIndex setter keeps the flag in step with the value. Setting the flag by hand can
        /// leave it out of step with the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool LunIndexSpecified;
        
        /// <summary>
        /// A value-type backing field defaults to 0, which is the number written when MaxThroughput
        /// is never assigned.
        /// </summary>
        private long _maxThroughput;
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("job-uuid")]
        public string JobUuid
        {
            get
            {
                return this._jobUuid;
            }
            set
            {
                this._jobUuid = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("lun-index")]
        public System.Nullable<long> LunIndex
        {
            get
            {
                return this._lunIndex;
            }
            set
            {
                this._lunIndex = value;
                // Assigning null clears the flag, so the element is dropped instead of being
                // written empty. Assigning any number, including 0, sets it, so an explicit 0
                // still goes on the wire.
                this.LunIndexSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This is a plain long, not nullable, and has no Specified companion, so "max-throughput"
        /// is always serialised. A request built without setting it sends 0, and Required cannot
        /// tell 0 from never set.
        /// </summary>
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("max-throughput")]
        public long MaxThroughput
        {
            get
            {
                return this._maxThroughput;
            }
            set
            {
                this._maxThroughput = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCopyModify" /> class.
        /// </summary>
        public LunCopyModify()
        {
        }
    }
    
    /// <summary>
    /// Null Result: Instructs the server to increase the copy throughput limit of an in-progress copy job.
    /// Result (Set)
    /// results
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunCopyModifyResult")]
    public class LunCopyModifyResult : ApiResult
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCopyModifyResult" /> class.
        /// </summary>
        public LunCopyModifyResult()
        {
        }
    }
    
    /// <summary>
    /// Null Result: Instructs the server to pause an in-progress copy job.
    /// Request (Set)
    /// api
    /// </summary>
    /// <param name="JobUuid">
    /// The UUID of the copy job to be paused.
    /// Required.
    /// </param>
    /// <param name="LunIndex">
    /// This parameter is deprecated and has no effect.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-copy-pause")]
    public class LunCopyPause : NaApi<LunCopyPauseResult>
    {
        
        private string _jobUuid;
        
        private System.Nullable<long> _lunIndex;
        
        /// <summary>
        /// Same Specified pairing as in LunCopyModify: the serializer writes "lun-index" only while
        /// this is true, and only the LunIndex setter keeps it in step.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool LunIndexSpecified;
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("job-uuid")]
        public string JobUuid
        {
            get
            {
                return this._jobUuid;
            }
            set
            {
                this._jobUuid = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("lun-index")]
        public System.Nullable<long> LunIndex
        {
            get
            {
                return this._lunIndex;
            }
            set
            {
                this._lunIndex = value;
                // A null value clears the flag so the element is omitted. Any non-null value, 0
                // included, is sent.
                this.LunIndexSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCopyPause" /> class.
        /// </summary>
        public LunCopyPause()
        {
        }
    }
    
    /// <summary>
    /// Null Result: Instructs the server to pause an in-progress copy job.
    /// Result (Set)
    /// results
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunCopyPauseResult")]
    public class LunCopyPauseResult : ApiResult
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCopyPauseResult" /> class.
        /// </summary>
        public LunCopyPauseResult()
        {
        }
    }
    
    /// <summary>
    /// Null Result: Instructs the server to resume a paused copy job.
    /// Request (Set)
    /// api
    /// </summary>
    /// <param name="JobUuid">
    /// The UUID of the copy job to be resumed.
    /// Required.
    /// </param>
    /// <param name="LunIndex">
    /// This parameter is deprecated and has no effect.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-copy-resume")]
    public class LunCopyResume : NaApi<LunCopyResumeResult>
    {
        
        private string _jobUuid;
        
        private System.Nullable<long> _lunIndex;
        
        /// <summary>
        /// Specified companion for LunIndex. XmlSerializer reads it by naming convention, and
        /// XmlIgnore keeps the flag itself off the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool LunIndexSpecified;
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("job-uuid")]
        public string JobUuid
        {
            get
            {
                return this._jobUuid;
            }
            set
            {
                this._jobUuid = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("lun-index")]
        public System.Nullable<long> LunIndex
        {
            get
            {
                return this._lunIndex;
            }
            set
            {
                this._lunIndex = value;
                // The flag follows nullness. Assigning the backing field directly would bypass
                // this and leave the flag stale.
                this.LunIndexSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCopyResume" /> class.
        /// </summary>
        public LunCopyResume()
        {
        }
    }
    
    /// <summary>
    /// Null Result: Instructs the server to resume a paused copy job.
    /// Result (Set)
    /// results
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunCopyResumeResult")]
    public class LunCopyResumeResult : ApiResult
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCopyResumeResult" /> class.
        /// </summary>
        public LunCopyResumeResult()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to copy a list of LUNs.
    /// Request (Set)
    /// api
    /// </summary>
    /// <param name="DestinationVserver">
    /// Name of the destination Vserver.
    /// Required.
    /// </param>
    /// <param name="MaxThroughput">
    /// The desired copy throughput limit, specified in bytes/second.  If no value is specified, the default of 100 MBps per LUN is used.  This can be increased or decreased later using the lun-copy-modify API.
    /// </param>
    /// <param name="Paths">
    /// A list of source/destination path-pairs.  A copy operation is performed for each path-pair that is provided.  If the destination LUN does not exist, it will be created.  If it already exists, it should already contain a sufficiently large prefix of the same data that the source LUN contains.  Fileservices will only copy any remaining portion of the LUN not already present on the destination.
    /// Required.
    /// </param>
    /// <param name="PromoteEarly">
    /// Beginning in release 8.3, this parameter is deprecated and ignored.
    /// </param>
    /// <param name="ReferencePath">
    /// This parameter is deprecated and has no effect.
    /// </param>
    /// <param name="SourceVserver">
    /// Name of the source Vserver.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-copy-start")]
    public class LunCopyStart : NaApi<LunCopyStartResult>
    {
        
        private string _destinationVserver;
        
        private System.Nullable<long> _maxThroughput;
        
        /// <summary>
        /// Controls whether "max-throughput" is emitted. When it stays false the element is absent,
        /// and the server chooses the throughput rather than receiving 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxThroughputSpecified;
        
        private DataONTAP.C.Types.Lun.LunPathPair[] _paths;
        
        private System.Nullable<bool> _promoteEarly;
        
        /// <summary>
        /// Specified companion for PromoteEarly. Without it a nullable bool would need the
        /// serializer's own null handling to stay off the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool PromoteEarlySpecified;
        
        private string _referencePath;
        
        private string _sourceVserver;
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this._destinationVserver;
            }
            set
            {
                this._destinationVserver = value;
            }
        }
        
        /// <summary>
        /// The float literal rounds up to 2^63, 9223372036854775808, one above long.MaxValue. Any
        /// long that is not negative therefore passes this range.
        /// </summary>
        [Validate.Range(0, 9223372036854775807f)]
        [global::System.Xml.Serialization.XmlElement("max-throughput")]
        public System.Nullable<long> MaxThroughput
        {
            get
            {
                return this._maxThroughput;
            }
            set
            {
                this._maxThroughput = value;
                // Keeps the Specified flag true exactly when a value is present. This is how an
                // explicit 0 is kept distinct from absent.
                this.MaxThroughputSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A null array means the "paths" wrapper is not written at all. An empty array is written
        /// as an empty "paths" element. Required applies to the property, not to how many pairs it
        /// holds.
        /// </summary>
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlArray("paths")]
        [global::System.Xml.Serialization.XmlArrayItem("lun-path-pair")]
        public DataONTAP.C.Types.Lun.LunPathPair[] Paths
        {
            get
            {
                return this._paths;
            }
            set
            {
                this._paths = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("promote-early")]
        public System.Nullable<bool> PromoteEarly
        {
            get
            {
                return this._promoteEarly;
            }
            set
            {
                this._promoteEarly = value;
                // Assigning false still sets the flag, so an explicit false is sent. Only null
                // omits the element.
                this.PromoteEarlySpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Reference-type strings need no Specified flag: XmlSerializer omits the element when the
        /// value is null and writes an empty element for "".
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("reference-path")]
        public string ReferencePath
        {
            get
            {
                return this._referencePath;
            }
            set
            {
                this._referencePath = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this._sourceVserver;
            }
            set
            {
                this._sourceVserver = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCopyStart" /> class.
        /// </summary>
        public LunCopyStart()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to copy a list of LUNs.
    /// Result (Set)
    /// results
    /// </summary>
    /// <param name="JobUuid">
    /// The UUID of the copy operation.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunCopyStartResult")]
    public class LunCopyStartResult : ApiResult
    {
        
        private string _jobUuid;
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("job-uuid")]
        public string JobUuid
        {
            get
            {
                return this._jobUuid;
            }
            set
            {
                this._jobUuid = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCopyStartResult" /> class.
        /// </summary>
        public LunCopyStartResult()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to create a lun by size.
    /// Request (Set)
    /// api
    /// </summary>
    /// <param name="Class">
    /// Indicates what class this lun belongs to.  Valid values are: scsi-protocol-lun, scsi-special-lun.
    /// </param>
    /// <param name="Comment">
    /// A comment that the administrator wants to associate with this LUN.  General guideline is to prohibit control characters from this parameter.  Maximum number of characters supported: 254.
    /// </param>
    /// <param name="ForeignDisk">
    /// This parameter is only applicable for importing data from foreign disks directly through LUN and it fails when used with other LUNs.
    /// </param>
    /// <param name="Ostype">
    /// The operating system type of the LUN.  Valid choices are "aix", "hpux", "hyper_v", "linux", "netware", "openvms", "solaris", "solaris_efi", "evteto", "windows", "windows_2008", "windows_gpt", "xen", or "xvm".
    /// </param>
    /// <param name="Path">
    /// The path name upon which the LUN resides.  Path values begin with the construct /vol/.  In addition, /vol/ construct entries must specify at least 3 entities in the hierarchy.  Example /vol/vol1.
    /// Required.
    /// </param>
    /// <param name="PrefixSize">
    /// The number of bytes of the given LUN to zero at the beginning of the LUN before bringing the LUN online.  The purpose of this argument is to enable a LUN to have blocks containing zeroes at its beginning that are never stored on disk in order to support operating systems that require a system area at the beginning of the LUN.  The value must be smaller than the size of the LUN, and must divide evenly into both whole kilobytes and the LUN's block size.  Note that this feature is only supported for LUNs of type windows_gpt.
    /// </param>
    /// <param name="QosPolicyGroup">
    /// A QoS Policy Group that defines measurable Service Level Objectives that apply to the LUN. If no QoS Policy Group is specified, no QoS Policy applies and the LUN will be created with unlimited throughput.
    /// </param>
    /// <param name="Size">
    /// The number of bytes in this storage LUN.  A size for this LUN rounded up based on the actual file system block size used. The block size can vary depending on the file system used.
    /// Required.
    /// </param>
    /// <param name="SpaceAllocationEnabled">
    /// Flag to enable/disable Thin Provisioning.  If it is enabled, then SnapDrive should have issued VDS_LUN_RESERVE_SPACE. If it is not enabled, Data ONTAP will return error code EOPNOTSUPP if the LUN is closed without freeing all space. The default value for this flag is false and it has to be set explicitly for LUNs with space reservations than can be thin provisioned. This option will be ignored in LUNs without space reservations.
    /// </param>
    /// <param name="SpaceReservationEnabled">
    /// Option to enable/disable space reservations on this LUN. Raw LUNs require space reservations, so this option cannot be false for raw LUNs.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-create-by-size")]
    public class LunCreateBySize : NaApi<LunCreateBySizeResult>
    {
        
        private string _class;
        
        private string _comment;
        
        private string _foreignDisk;
        
        private string _ostype;
        
        private string _path;
        
        /// <summary>
        /// Decimal carries the whole byte-count range without the rounding a double would bring
        /// near the 2^63 bound. Nullable so absence is distinct from 0.
        /// </summary>
        private System.Nullable<decimal> _prefixSize;
        
        /// <summary>
        /// Specified companion for PrefixSize. The serializer emits "prefix-size" only while this
        /// is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool PrefixSizeSpecified;
        
        private string _qosPolicyGroup;
        
        /// <summary>
        /// Size is nullable and paired with SizeSpecified, so "size" is sent only when assigned.
        /// Required is what flags a request with no size.
        /// </summary>
        private System.Nullable<decimal> _size;
        
        [global::System.Xml.Serialization.XmlIgnore]
        public bool SizeSpecified;
        
        private System.Nullable<bool> _spaceAllocationEnabled;
        
        /// <summary>
        /// Specified companion for SpaceAllocationEnabled. While false, the element is absent and
        /// the server's default applies instead of an explicit false.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool SpaceAllocationEnabledSpecified;
        
        private System.Nullable<bool> _spaceReservationEnabled;
        
        /// <summary>
        /// Specified companion for SpaceReservationEnabled, with the same omission rule as the
        /// other flags.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
        
        /// <summary>
        /// A null Class, Comment, ForeignDisk, Ostype or QosPolicyGroup is omitted from the XML. An
        /// empty string is written as an empty element, which the server sees as present.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("class")]
        public string Class
        {
            get
            {
                return this._class;
            }
            set
            {
                this._class = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                this._comment = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("foreign-disk")]
        public string ForeignDisk
        {
            get
            {
                return this._foreignDisk;
            }
            set
            {
                this._foreignDisk = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("ostype")]
        public string Ostype
        {
            get
            {
                return this._ostype;
            }
            set
            {
                this._ostype = value;
            }
        }
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("path")]
        public string Path
        {
            get
            {
                return this._path;
            }
            set
            {
                this._path = value;
            }
        }
        
        /// <summary>
        /// Same float bound as the other ranges, 2^63 after rounding. Any decimal up to that
        /// passes, including values with a fractional part, which this attribute does not reject.
        /// </summary>
        [Validate.Range(0, 9223372036854775807f)]
        [global::System.Xml.Serialization.XmlElement("prefix-size")]
        public System.Nullable<decimal> PrefixSize
        {
            get
            {
                return this._prefixSize;
            }
            set
            {
                this._prefixSize = value;
                // A 0 prefix size is sent explicitly. Only null leaves the element out.
                this.PrefixSizeSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("qos-policy-group")]
        public string QosPolicyGroup
        {
            get
            {
                return this._qosPolicyGroup;
            }
            set
            {
                this._qosPolicyGroup = value;
            }
        }
        
        /// <summary>
        /// Range is checked on the decimal value. A size of 0 is inside this range.
        /// </summary>
        [Validate.Range(0, 9223372036854775807f)]
        [global::System.Xml.Serialization.XmlElement("size")]
        public System.Nullable<decimal> Size
        {
            get
            {
                return this._size;
            }
            set
            {
                this._size = value;
                // Keeps SizeSpecified tied to nullness, so clearing Size to null also removes the
                // element from the request.
                this.SizeSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("space-allocation-enabled")]
        public System.Nullable<bool> SpaceAllocationEnabled
        {
            get
            {
                return this._spaceAllocationEnabled;
            }
            set
            {
                this._spaceAllocationEnabled = value;
                // Assigning false sets the flag and sends false. Assigning null sends nothing.
                this.SpaceAllocationEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("space-reservation-enabled")]
        public System.Nullable<bool> SpaceReservationEnabled
        {
            get
            {
                return this._spaceReservationEnabled;
            }
            set
            {
                this._spaceReservationEnabled = value;
                // Flag follows nullness of the value, so an explicit false reaches the server.
                this.SpaceReservationEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCreateBySize" /> class.
        /// </summary>
        public LunCreateBySize()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to create a lun by size.
    /// Result (Set)
    /// results
    /// </summary>
    /// <param name="ActualSize">
    /// The number of bytes in this storage LUN, after adjusting to ONTAP's block size.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunCreateBySizeResult")]
    public class LunCreateBySizeResult : ApiResult
    {
        
        /// <summary>
        /// Nullable so that a response missing "actual-size" leaves null for Required to report,
        /// rather than 0.
        /// </summary>
        private System.Nullable<decimal> _actualSize;
        
        /// <summary>
        /// Upper bound is 2^63 after float rounding, as in the request ranges.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807f)]
        [global::System.Xml.Serialization.XmlElement("actual-size")]
        public System.Nullable<decimal> ActualSize
        {
            get
            {
                return this._actualSize;
            }
            set
            {
                this._actualSize = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCreateBySizeResult" /> class.
        /// </summary>
        public LunCreateBySizeResult()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to create a lun by file.
    /// Request (Set)
    /// api
    /// </summary>
    /// <param name="Class">
    /// Indicates what class this lun belongs to.  Valid values are: scsi-protocol-lun, scsi-special-lun.
    /// </param>
    /// <param name="Comment">
    /// A comment that the administrator wants to associate with this LUN.  General guideline is to prohibit control characters from this parameter.  Maximum number of characters supported: 254.
    /// </param>
    /// <param name="FileName">
    /// The path name of the file containing the data to be loaded into the Lun.
    /// Required.
    /// </param>
    /// <param name="Ostype">
    /// The operating system type of the LUN.  Valid choices are: aix, hpux, hyper_v, linux, netware, openvms, solaris, solaris_efi, evteto, windows, windows_2008, windows_gpt, xen, xvm.
    /// </param>
    /// <param name="Path">
    /// The path name upon which the LUN resides.  Path values begin with the construct /vol/.  In addition, /vol/ construct entries must specify at least 3 entities in the hierarchy.  Example /vol/vol1.
    /// Required.
    /// </param>
    /// <param name="QosPolicyGroup">
    /// A QoS Policy Group that defines measurable Service Level Objectives that apply to the LUN. If no QoS Policy Group is specified, no QoS Policy applies and the LUN will be created with unlimited throughput.
    /// </param>
    /// <param name="SpaceAllocationEnabled">
    /// Flag to enable/disable space allocation on the created LUN. The default is disabled.
    /// </param>
    /// <param name="SpaceReservationEnabled">
    /// Flag to enable/disable space reservation on the created LUN. The default is disabled.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-create-from-file")]
    public class LunCreateFromFile : NaApi<LunCreateFromFileResult>
    {
        
        private string _class;
        
        private string _comment;
        
        private string _fileName;
        
        private string _ostype;
        
        private string _path;
        
        private string _qosPolicyGroup;
        
        private System.Nullable<bool> _spaceAllocationEnabled;
        
        /// <summary>
        /// Specified companion for SpaceAllocationEnabled on create-from-file. Without it set, no
        /// element is sent and the server default stands.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool SpaceAllocationEnabledSpecified;
        
        private System.Nullable<bool> _spaceReservationEnabled;
        
        /// <summary>
        /// Specified companion for SpaceReservationEnabled, written only while true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
        
        [global::System.Xml.Serialization.XmlElement("class")]
        public string Class
        {
            get
            {
                return this._class;
            }
            set
            {
                this._class = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                this._comment = value;
            }
        }
        
        /// <summary>
        /// Required with no Specified flag: a null FileName is simply not serialised, so only
        /// validation reports that it is missing.
        /// </summary>
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("file-name")]
        public string FileName
        {
            get
            {
                return this._fileName;
            }
            set
            {
                this._fileName = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("ostype")]
        public string Ostype
        {
            get
            {
                return this._ostype;
            }
            set
            {
                this._ostype = value;
            }
        }
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("path")]
        public string Path
        {
            get
            {
                return this._path;
            }
            set
            {
                this._path = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("qos-policy-group")]
        public string QosPolicyGroup
        {
            get
            {
                return this._qosPolicyGroup;
            }
            set
            {
                this._qosPolicyGroup = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("space-allocation-enabled")]
        public System.Nullable<bool> SpaceAllocationEnabled
        {
            get
            {
                return this._spaceAllocationEnabled;
            }
            set
            {
                this._spaceAllocationEnabled = value;
                // An explicit false is transmitted. Null omits the element.
                this.SpaceAllocationEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("space-reservation-enabled")]
        public System.Nullable<bool> SpaceReservationEnabled
        {
            get
            {
                return this._spaceReservationEnabled;
            }
            set
            {
                this._spaceReservationEnabled = value;
                // Flag follows nullness of the value.
                this.SpaceReservationEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCreateFromFile" /> class.
        /// </summary>
        public LunCreateFromFile()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to create a lun by file.
    /// Result (Set)
    /// results
    /// </summary>
    /// <param name="ActualSize">
    /// The number of bytes in this storage LUN, after adjusting to ONTAP's block size.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunCreateFromFileResult")]
    public class LunCreateFromFileResult : ApiResult
    {
        
        /// <summary>
        /// Same nullable-plus-Required shape as LunCreateBySizeResult.ActualSize.
        /// </summary>
        private System.Nullable<decimal> _actualSize;
        
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807f)]
        [global::System.Xml.Serialization.XmlElement("actual-size")]
        public System.Nullable<decimal> ActualSize
        {
            get
            {
                return this._actualSize;
            }
            set
            {
                this._actualSize = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunCreateFromFileResult" /> class.
        /// </summary>
        public LunCreateFromFileResult()
        {
        }
    }
    
    /// <summary>
    /// Null Result: Instructs the server to provide internal debugging information.
    /// Request (Get)
    /// api
    /// </summary>
    /// <param name="DesiredAttributes">
    /// If specified, identifies what characteristics of appliction you are interested in getting returned from the query.
    /// </param>
    /// <param name="Serial">
    /// Identifies the serial number of an LUN store on this filer or on one or more remote filers.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-debug-get")]
    public class LunDebugGet : NaApi<LunDebugGetResult>
    {
        
        private DataONTAP.C.Types.Lun.TargetInfo[] _desiredAttributes;
        
        private string _serial;
        
        /// <summary>
        /// Items are written as "target-info" children. A null array drops "desired-attributes",
        /// while an empty array sends an empty wrapper, which the server may read differently from
        /// none.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("target-info")]
        public DataONTAP.C.Types.Lun.TargetInfo[] DesiredAttributes
        {
            get
            {
                return this._desiredAttributes;
            }
            set
            {
                this._desiredAttributes = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("serial")]
        public string Serial
        {
            get
            {
                return this._serial;
            }
            set
            {
                this._serial = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunDebugGet" /> class.
        /// </summary>
        public LunDebugGet()
        {
        }
    }
    
    /// <summary>
    /// Null Result: Instructs the server to provide internal debugging information.
    /// Result (Get)
    /// results
    /// </summary>
    /// <param name="Attributes">
    /// The list of default/desired characteristics and their values.  If specified, only attributes whose names appear in the provided list will be returned.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunDebugGetResult")]
    public class LunDebugGetResult : ApiResult
    {
        
        private DataONTAP.C.Types.Lun.TargetInfo[] _attributes;
        
        /// <summary>
        /// Required concerns the array reference. An empty "attributes" wrapper deserialises to an
        /// empty array and still passes.
        /// </summary>
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("target-info")]
        public DataONTAP.C.Types.Lun.TargetInfo[] Attributes
        {
            get
            {
                return this._attributes;
            }
            set
            {
                this._attributes = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunDebugGetResult" /> class.
        /// </summary>
        public LunDebugGetResult()
        {
        }
    }
    
    /// <summary>
    /// Null Result: Destroys an existing lun.
    /// Request (Set)
    /// api
    /// </summary>
    /// <param name="DestroyFencedLun">
    /// If a fenced lun is being destroyed, this flag must be specified as true in order to override the lun fencing and allow the lun to be destroyed.
    /// </param>
    /// <param name="Force">
    /// A boolean argument to provide the option of forcible destruction of all types of luns, whether they are online or offline, mapped or unmapped.  By default, the force option is false. On using the default, all types of luns can be destroyed provided they satisfy the destructive requirements. For example: a lun to be destroyed must be offline and unmapped.
    /// </param>
    /// <param name="Path">
    /// Specifies the name of the path to be destroyed.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-destroy")]
    public class LunDestroy : NaApi<LunDestroyResult>
    {
        
        private System.Nullable<bool> _destroyFencedLun;
        
        /// <summary>
        /// Specified companion for DestroyFencedLun, so the override is sent only when assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool DestroyFencedLunSpecified;
        
        private System.Nullable<bool> _force;
        
        /// <summary>
        /// Specified companion for Force, written only while true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ForceSpecified;
        
        private string _path;
        
        [global::System.Xml.Serialization.XmlElement("destroy-fenced-lun")]
        public System.Nullable<bool> DestroyFencedLun
        {
            get
            {
                return this._destroyFencedLun;
            }
            set
            {
                this._destroyFencedLun = value;
                // Assigning false still sends the element with false. Only null leaves it out.
                this.DestroyFencedLunSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this._force;
            }
            set
            {
                this._force = value;
                // Null omits "force" entirely, so the server default applies. False is sent
                // explicitly.
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Path has no Specified flag: a null path is dropped from the XML rather than sent empty.
        /// </summary>
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("path")]
        public string Path
        {
            get
            {
                return this._path;
            }
            set
            {
                this._path = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunDestroy" /> class.
        /// </summary>
        public LunDestroy()
        {
        }
    }
    
    /// <summary>
    /// Null Result: Instructs the server to destroy an existing lun.
    /// Result (Set)
    /// results
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunDestroyResult")]
    public class LunDestroyResult : ApiResult
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunDestroyResult" /> class.
        /// </summary>
        public LunDestroyResult()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to return the value of a named attribute for a lun.
    /// Request (Get)
    /// api
    /// </summary>
    /// <param name="Name">
    /// Specifies the name of the LUN attribute.  Valid attribute names include the following: LUN meta-data items stored as files, such as comment, and extensible attributes.  These are useful to cache information about the LUN, such as installed applications.
    /// Required.
    /// </param>
    /// <param name="Path">
    /// Specifies the name of the path for which to retrieve attribute information.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-get-attribute")]
    public class LunGetAttribute : NaApi<LunGetAttributeResult>
    {
        
        private string _name;
        
        private string _path;
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("name")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("path")]
        public string Path
        {
            get
            {
                return this._path;
            }
            set
            {
                this._path = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetAttribute" /> class.
        /// </summary>
        public LunGetAttribute()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to return the value of a named attribute for a lun.
    /// Result (Get)
    /// results
    /// </summary>
    /// <param name="Value">
    /// The current value of the named LUN attribute. The data should not exceed the UNIX environment size limit by more than 2K. The data may be binary.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetAttributeResult")]
    public class LunGetAttributeResult : ApiResult
    {
        
        private string _value;
        
        /// <summary>
        /// Returned as a string. Any binary content must arrive in a form XML text can carry, and
        /// XmlSerializer does no decoding of it here.
        /// </summary>
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("value")]
        public string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetAttributeResult" /> class.
        /// </summary>
        public LunGetAttributeResult()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to return the value of a named attribute for a lun.
    /// Request (Get)
    /// api
    /// </summary>
    /// <param name="Name">
    /// Specifies the name of the LUN attribute for which information is to be returned.  Valid attribute names include the following: LUN meta-data items stored as files, such as comment and extensible attributes.  These are useful to cache information about the LUN, such as installed applications.
    /// </param>
    /// <param name="Path">
    /// Specifies the name of the path to get attribute information.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-get-attributes")]
    public class LunGetAttributes : NaApi<LunGetAttributesResult>
    {
        
        private string _name;
        
        private string _path;
        
        /// <summary>
        /// Unlike LunGetAttribute, Name is optional here. When it is null the element is omitted
        /// from the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("name")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("path")]
        public string Path
        {
            get
            {
                return this._path;
            }
            set
            {
                this._path = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetAttributes" /> class.
        /// </summary>
        public LunGetAttributes()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to return the value of a named attribute for a lun.
    /// Result (Get)
    /// results
    /// </summary>
    /// <param name="Attributes">
    /// A list of name and value pairs of LUN attributes.  If no specific name was requested, all attributes are returned.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetAttributesResult")]
    public class LunGetAttributesResult : ApiResult
    {
        
        private DataONTAP.C.Types.Lun.LunAttributeInfo[] _attributes;
        
        /// <summary>
        /// Null when the response has no "attributes" wrapper. An empty wrapper gives an empty
        /// array.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("lun-attribute-info")]
        public DataONTAP.C.Types.Lun.LunAttributeInfo[] Attributes
        {
            get
            {
                return this._attributes;
            }
            set
            {
                this._attributes = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetAttributesResult" /> class.
        /// </summary>
        public LunGetAttributesResult()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to return the comment string associated with a lun.
    /// Request (Get)
    /// api
    /// </summary>
    /// <param name="Path">
    /// Specifies the name of the path for which to retrieve the comment.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-get-comment")]
    public class LunGetComment : NaApi<LunGetCommentResult>
    {
        
        private string _path;
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("path")]
        public string Path
        {
            get
            {
                return this._path;
            }
            set
            {
                this._path = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetComment" /> class.
        /// </summary>
        public LunGetComment()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to return the comment string associated with a lun.
    /// Result (Get)
    /// results
    /// </summary>
    /// <param name="Comment">
    /// The comment for the specified path.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetCommentResult")]
    public class LunGetCommentResult : ApiResult
    {
        
        private string _comment;
        
        /// <summary>
        /// Required checks only that the value is not null. An empty comment element deserialises
        /// to "" and passes.
        /// </summary>
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                this._comment = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetCommentResult" /> class.
        /// </summary>
        public LunGetCommentResult()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to return the geometry of a lun.
    /// Request (Get)
    /// api
    /// </summary>
    /// <param name="Path">
    /// Specifies the name of the path of which geometry information to be returned.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-get-geometry")]
    public class LunGetGeometry : NaApi<LunGetGeometryResult>
    {
        
        private string _path;
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("path")]
        public string Path
        {
            get
            {
                return this._path;
            }
            set
            {
                this._path = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetGeometry" /> class.
        /// </summary>
        public LunGetGeometry()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to return the geometry of a lun.
    /// Result (Get)
    /// results
    /// </summary>
    /// <param name="BytesPerSector">
    /// Number of bytes in each sector.
    /// Required.
    /// </param>
    /// <param name="Cylinders">
    /// Number of cylinders on the drive.
    /// Required.
    /// </param>
    /// <param name="MaxResizeSize">
    /// The maximum size, in bytes, specified by LUN geometry values.
    /// Required.
    /// </param>
    /// <param name="SectorsPerTrack">
    /// Number of sectors on each track.
    /// Required.
    /// </param>
    /// <param name="Size">
    /// Total size, in bytes, specified by LUN geometry values.
    /// Required.
    /// </param>
    /// <param name="TracksPerCylinder">
    /// Number of tracks on each cylinder.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetGeometryResult")]
    public class LunGetGeometryResult : ApiResult
    {
        
        /// <summary>
        /// Geometry counts are int, bounded by the ranges below to int's non-negative span. The
        /// byte sizes use decimal because they can exceed int.
        /// </summary>
        private System.Nullable<int> _bytesPerSector;
        
        private System.Nullable<int> _cylinders;
        
        private System.Nullable<decimal> _maxResizeSize;
        
        private System.Nullable<int> _sectorsPerTrack;
        
        private System.Nullable<decimal> _size;
        
        private System.Nullable<int> _tracksPerCylinder;
        
        /// <summary>
        /// 2147483647 is int.MaxValue, so this range only rejects negative values.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]
        [global::System.Xml.Serialization.XmlElement("bytes-per-sector")]
        public System.Nullable<int> BytesPerSector
        {
            get
            {
                return this._bytesPerSector;
            }
            set
            {
                this._bytesPerSector = value;
            }
        }
        
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]
        [global::System.Xml.Serialization.XmlElement("cylinders")]
        public System.Nullable<int> Cylinders
        {
            get
            {
                return this._cylinders;
            }
            set
            {
                this._cylinders = value;
            }
        }
        
        /// <summary>
        /// Decimal with the same 2^63 ceiling used for the other byte sizes.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807f)]
        [global::System.Xml.Serialization.XmlElement("max-resize-size")]
        public System.Nullable<decimal> MaxResizeSize
        {
            get
            {
                return this._maxResizeSize;
            }
            set
            {
                this._maxResizeSize = value;
            }
        }
        
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]
        [global::System.Xml.Serialization.XmlElement("sectors-per-track")]
        public System.Nullable<int> SectorsPerTrack
        {
            get
            {
                return this._sectorsPerTrack;
            }
            set
            {
                this._sectorsPerTrack = value;
            }
        }
        
        /// <summary>
        /// Size and MaxResizeSize are read as separate elements. Nothing here derives one from the
        /// sector counts.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807f)]
        [global::System.Xml.Serialization.XmlElement("size")]
        public System.Nullable<decimal> Size
        {
            get
            {
                return this._size;
            }
            set
            {
                this._size = value;
            }
        }
        
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]
        [global::System.Xml.Serialization.XmlElement("tracks-per-cylinder")]
        public System.Nullable<int> TracksPerCylinder
        {
            get
            {
                return this._tracksPerCylinder;
            }
            set
            {
                this._tracksPerCylinder = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetGeometryResult" /> class.
        /// </summary>
        public LunGetGeometryResult()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to return the inquiry information associated with an initiator group.
    /// Request (Get)
    /// api
    /// </summary>
    /// <param name="InitiatorGroupName">
    /// Name of the initiator group.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-get-inquiry-info")]
    public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult>
    {
        
        private string _initiatorGroupName;
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("initiator-group-name")]
        public string InitiatorGroupName
        {
            get
            {
                return this._initiatorGroupName;
            }
            set
            {
                this._initiatorGroupName = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetInquiryInfo" /> class.
        /// </summary>
        public LunGetInquiryInfo()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to return the inquiry information associated with an initiator group.
    /// Result (Get)
    /// results
    /// </summary>
    /// <param name="FirmwareRevision">
    /// Firmware revision ID value.
    /// Required.
    /// </param>
    /// <param name="ProductId">
    /// Product ID value.
    /// Required.
    /// </param>
    /// <param name="VendorId">
    /// Vendor ID value.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetInquiryInfoResult")]
    public class LunGetInquiryInfoResult : ApiResult
    {
        
        private string _firmwareRevision;
        
        private string _productId;
        
        private string _vendorId;
        
        /// <summary>
        /// The three inquiry strings are Required, so a response missing any of them is flagged as
        /// invalid. An empty element still counts as present.
        /// </summary>
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("firmware-revision")]
        public string FirmwareRevision
        {
            get
            {
                return this._firmwareRevision;
            }
            set
            {
                this._firmwareRevision = value;
            }
        }
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("product-id")]
        public string ProductId
        {
            get
            {
                return this._productId;
            }
            set
            {
                this._productId = value;
            }
        }
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("vendor-id")]
        public string VendorId
        {
            get
            {
                return this._vendorId;
            }
            set
            {
                this._vendorId = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetInquiryInfoResult" /> class.
        /// </summary>
        public LunGetInquiryInfoResult()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to return the list of lun currently configured.
    /// Request (Get Iter)
    /// api
    /// query
    /// </summary>
    /// <param name="DesiredAttributes">
    /// The output attributes desired from the query.  Unspecified output elements are not returned.  By default, all of the elements are returned.  This element takes a set of attributes, which limits the output of this query call.
    /// </param>
    /// <param name="MaxRecords">
    /// Maximum number of lun-info instances, per iteration, to return.  The default value is 10000. If a value is not specified for this argument, then a default value will be used based on which version of Data ONTAP is running.  If the user chooses a value this is too small, no component values will be returned and NO_VALUE will be reported for most attributes.  This is indicative that some limit that was computed and based on this attribute was exceeded.
    /// </param>
    /// <param name="Query">
    /// Query constraint.  This element takes a lun-info as the argument and will constrain  the output of this query to only the matching intances.
    /// </param>
    /// <param name="Tag">
    /// Tag value from either the "num-records-exceeded" value. If either is absent, this is the first request.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-get-iter")]
    public class LunGetIter : NaApi<LunGetIterResult>
    {
        
        /// <summary>
        /// Items are serialised as "lun-info" under "desired-attributes". A null array omits the
        /// wrapper, so every attribute is requested.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunInfo[] _desiredAttributes;
        
        private System.Nullable<long> _maxRecords;
        
        /// <summary>
        /// Specified companion for MaxRecords. While it is false no "max-records" is sent and the
        /// server picks the page size.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Lun.LunInfo[] _query;
        
        private string _tag;
        
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("lun-info")]
        public DataONTAP.C.Types.Lun.LunInfo[] DesiredAttributes
        {
            get
            {
                return this._desiredAttributes;
            }
            set
            {
                this._desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// The lower bound is 1, not 0, so a request for zero records fails validation. The upper
        /// bound is the unsigned 32-bit maximum, 4294967295.
        /// </summary>
        [Validate.Range(1, 4294967295)]
        [global::System.Xml.Serialization.XmlElement("max-records")]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this._maxRecords;
            }
            set
            {
                this._maxRecords = value;
                // The flag follows nullness of the value, so clearing MaxRecords removes the
                // element.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Also wrapped "lun-info" items. A null Query sends no constraint, while an empty array
        /// sends an empty "query" element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("lun-info")]
        public DataONTAP.C.Types.Lun.LunInfo[] Query
        {
            get
            {
                return this._query;
            }
            set
            {
                this._query = value;
            }
        }
        
        /// <summary>
        /// Null on the first call, so no tag element is written. For later pages it carries the
        /// NextTag from the previous LunGetIterResult.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this._tag;
            }
            set
            {
                this._tag = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetIter" /> class.
        /// </summary>
        public LunGetIter()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to return the list of lun currently configured.
    /// Result (Get Iter)
    /// results
    /// </summary>
    /// <param name="AttributesList">
    /// Information on the luns returned by the operation.
    /// </param>
    /// <param name="NextTag">
    /// Tag for the next set of statistics.
    /// </param>
    /// <param name="NumRecords">
    /// The number of records in the table.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetIterResult")]
    public class LunGetIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.Lun.LunInfo[] _attributesList;
        
        private string _nextTag;
        
        private System.Nullable<long> _numRecords;
        
        /// <summary>
        /// Null when the page carries no "attributes-list". Callers should handle both null and
        /// empty before iterating.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("lun-info")]
        public DataONTAP.C.Types.Lun.LunInfo[] AttributesList
        {
            get
            {
                return this._attributesList;
            }
            set
            {
                this._attributesList = value;
            }
        }
        
        /// <summary>
        /// Feed this into LunGetIter.Tag to fetch the next page. When it is null, no further tag
        /// was returned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this._nextTag;
            }
            set
            {
                this._nextTag = value;
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit span held in a long, nullable so a missing element is caught by Required
        /// rather than read as 0.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        [global::System.Xml.Serialization.XmlElement("num-records")]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this._numRecords;
            }
            set
            {
                this._numRecords = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetIterResult" /> class.
        /// </summary>
        public LunGetIterResult()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to retrieve the maximum possible LUN or file-size taking into consideration:
    /// The size of underlying storage container for LUN or file  * The size of the container reserve * The snapshot reserve of the volume/aggregate.
    /// Request (Get)
    /// api
    /// </summary>
    /// <param name="Path">
    /// Specifies the full path to LUN or file location for which maximum resizable size is computed.
    /// Required.
    /// </param>
    /// <param name="Type">
    /// Specifies if the path is LUN or file.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("lun-get-maxsize")]
    public class LunGetMaxsize : NaApi<LunGetMaxsizeResult>
    {
        
        private string _path;
        
        private string _type;
        
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("path")]
        public string Path
        {
            get
            {
                return this._path;
            }
            set
            {
                this._path = value;
            }
        }
        
        /// <summary>
        /// Type is a free string here. Nothing in this class restricts it to the LUN-or-file
        /// choice.
        /// </summary>
        [Validate.Required()]
        [global::System.Xml.Serialization.XmlElement("type")]
        public string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetMaxsize" /> class.
        /// </summary>
        public LunGetMaxsize()
        {
        }
    }
    
    /// <summary>
    /// success Response: Instructs the server to retrieve the maximum possible LUN or file-size taking into consideration: The size of underlying storage container for LUN or file  * The size of the container reserve * The snapshot reserve of the volume/aggregate.
    /// Result (Get)
    /// results
    /// </summary>
    /// <param name="WithCompleteSnapshotReserve">
    /// Maximum possible LUN or file-size with snapshot-reserve reduced to zero.  If not applicable, value is '0'.
    /// Required.
    /// </param>
    /// <param name="WithSnapshotReserve">
    /// Maximum possible LUN or file-size with existing snapshot-reserve.  If not applicable, value is '0'.
    /// Required.
    /// </param>
    /// <param name="WithoutSnapshotReserve">
    /// Maximum possible LUN or file-size w/o existing snapshot-reserve.  If not applicable, value is '0'.
    /// Required.
    /// </param>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetMaxsizeResult")]
    public class LunGetMaxsizeResult : ApiResult
    {
        
        /// <summary>
        /// The three maxima are nullable decimals, so absence is distinct from the server's 0 for
        /// "not applicable".
        /// </summary>
        private System.Nullable<decimal> _withCompleteSnapshotReserve;
        
        private System.Nullable<decimal> _withSnapshotReserve;
        
        private System.Nullable<decimal> _withoutSnapshotReserve;
        
        /// <summary>
        /// A value of 0 is in range and is how the server marks an inapplicable figure, so 0 should
        /// not be treated as missing data.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807f)]
        [global::System.Xml.Serialization.XmlElement("with-complete-snapshot-reserve")]
        public System.Nullable<decimal> WithCompleteSnapshotReserve
        {
            get
            {
                return this._withCompleteSnapshotReserve;
            }
            set
            {
                this._withCompleteSnapshotReserve = value;
            }
        }
        
        /// <summary>
        /// Same range and same meaning for 0 as WithCompleteSnapshotReserve.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807f)]
        [global::System.Xml.Serialization.XmlElement("with-snapshot-reserve")]
        public System.Nullable<decimal> WithSnapshotReserve
        {
            get
            {
                return this._withSnapshotReserve;
            }
            set
            {
                this._withSnapshotReserve = value;
            }
        }
        
        /// <summary>
        /// Same range and same meaning for 0 as WithCompleteSnapshotReserve.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807f)]
        [global::System.Xml.Serialization.XmlElement("without-snapshot-reserve")]
        public System.Nullable<decimal> WithoutSnapshotReserve
        {
            get
            {
                return this._withoutSnapshotReserve;
            }
            set
            {
                this._withoutSnapshotReserve = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LunGetMaxsizeResult" /> class.
        /// </summary>
        public LunGetMaxsizeResult()
        {
        }
    }
}
