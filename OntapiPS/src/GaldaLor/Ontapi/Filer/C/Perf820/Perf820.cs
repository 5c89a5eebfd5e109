using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf820
{
    /// <summary>
    /// Modifies the performance archive configuration
    ///  
    /// <ul>
    /// <li>By default all nodes in the cluster will send sample data to the performance archive.
    /// For better performance and less network traffic the cluster administrator can request the
    /// performance manager change the target nodes for one or all data sources (objects and counters).
    /// For example if a set of clients is known to connect to one node only data from this node is of
    /// interest and the administrator might specify
    /// only this nodename for all data source. Since all performance counters are cluster wide no data would
    /// be lost in this case but much less data will be sent over the cluster interconnect. The nodenames
    /// are of a pattern-matching type allowing for example to specify "*" to indicate all nodes.</li>
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// <requires privilege="general_config" />
    /// </remarks>
    [XmlRootAttribute("perf-archive-config-modify")]
    public class PerfArchiveConfigModify : NaApi<PerfArchiveConfigModifyResult>
    {
        /// <summary>
        /// Rotation interval (in seconds) for datastore files sent to the archive. Valid values are between 1 and 120.
        /// </summary>
        [XmlElement("datastore-file-rotation")]
        [GaldaLor.Ontapi.Validate.Range(1, 120)]
        public int? DatastoreFileRotation
        {
            get { return this.DatastoreFileRotationField; }
            set
            {
                this.DatastoreFileRotationField = value;
                // Keeps the Specified flag in step with the value, so the element is written only
                // when a value is set. Assigning null clears both, and the element is then left
                // out.
                this.DatastoreFileRotationSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The XmlSerializer reads this "&lt;Name&gt;Specified" field by naming convention to
        /// decide whether to emit the element. It is public so the serializer can see it, but
        /// setting it directly can put it out of step with the value.
        /// </summary>
        [XmlIgnore]
        public bool DatastoreFileRotationSpecified;
        private int? DatastoreFileRotationField;



        /// <summary>
        /// Percentage of space the archive may use in the mgwb file system. Valid values are between 0 and 100.
        /// </summary>
        [XmlElement("datastore-max-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? DatastoreMaxPercent
        {
            get { return this.DatastoreMaxPercentField; }
            set
            {
                this.DatastoreMaxPercentField = value;
                // Same pattern: a null DatastoreMaxPercent leaves the element out, so the server
                // keeps its current setting. Zero is a real value inside the 0–100 range and is
                // sent.
                this.DatastoreMaxPercentSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool DatastoreMaxPercentSpecified;
        private int? DatastoreMaxPercentField;



        /// <summary>
        /// Maximum time (in days) to retain performance archive data records. Valid values are betwen 1 and 365.
        /// </summary>
        [XmlElement("datastore-max-retention")]
        [GaldaLor.Ontapi.Validate.Range(1, 365)]
        public int? DatastoreMaxRetention
        {
            get { return this.DatastoreMaxRetentionField; }
            set
            {
                this.DatastoreMaxRetentionField = value;
                // Null leaves the element out. Only 1–365 pass the range check.
                this.DatastoreMaxRetentionSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool DatastoreMaxRetentionSpecified;
        private int? DatastoreMaxRetentionField;



        /// <summary>
        /// State flag telling whether the Performance Archive is enabled
        /// </summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get { return this.IsEnabledField; }
            set
            {
                this.IsEnabledField = value;
                // Null leaves "is-enabled" out entirely rather than sending false, so the enabled
                // state is left as it is.
                this.IsEnabledSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsEnabledSpecified;
        private bool? IsEnabledField;



        /// <summary>
        /// Every property is optional, so an instance built this way with nothing set sends an
        /// empty modify request.
        /// </summary>
        public PerfArchiveConfigModify()
            : base()
        { }
    }

    /// <summary>
    /// Every reply class shares the root name "results", so each gets its own namespace to keep the
    /// serializer able to tell the reply types apart; reusing a namespace would make two reply
    /// types map to the same root.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfArchiveConfigModifyResult")]
    public class PerfArchiveConfigModifyResult : ApiResult
    {
        public PerfArchiveConfigModifyResult()
            : base()
        { }
    }

    /// <summary>
    /// Creates an archive for a specified time range.
    ///  
    /// <ul>
    /// <li>The scheduling is based on the performance archive configuration and does not impact
    /// regular performance archive processing.</li>
    /// 
    /// <li>If the source-nodes element is provided it overrides the archive configuration's default
    /// node name restrictions. If a source-nodes are specified this way it may not be possible to
    /// modify the archive to include additional nodes if they turn out to be needed. Requires
    /// "general_config" privilege.</li>
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-archive-create")]
    public class PerfArchiveCreate : NaApi<PerfArchiveCreateResult>
    {
        /// <summary>
        /// Name of archive to create. It must be unique across the system.
        /// </summary>
        [XmlElement("archive")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Archive
        {
            get { return this.ArchiveField; }
            set { this.ArchiveField = value; }
        }
        private string ArchiveField;



        /// <summary>
        /// Case number string entered by the user when reporting cases.
        /// </summary>
        [XmlElement("case-number")]
        public string CaseNumber
        {
            get { return this.CaseNumberField; }
            set { this.CaseNumberField = value; }
        }
        private string CaseNumberField;



        /// <summary>
        /// Comment attached to the archive by the user.
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get { return this.CommentField; }
            set { this.CommentField = value; }
        }
        private string CommentField;



        /// <summary>
        /// End of the time range.
        /// </summary>
        [XmlElement("end-time")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? EndTime
        {
            get { return this.EndTimeField; }
            // There is no Specified companion here, so a null value is written as an element
            // marked xsi:nil instead of being left out; the Required check is what should stop a
            // null being sent.
            set { this.EndTimeField = value; }
        }
        private int? EndTimeField;



        /// <summary>
        /// Node names overriding the archive configuration's default node restrictions.
        /// </summary>
        [XmlArray("source-nodes")]
        [XmlArrayItem("node-name")]
        public string[] SourceNodes
        {
            // A null array leaves out the whole "source-nodes" wrapper, so the configured node
            // restrictions apply. An empty array still writes an empty wrapper element.
            get { return this.SourceNodesField; }
            set { this.SourceNodesField = value; }
        }
        private string[] SourceNodesField;



        /// <summary>
        /// Start of the time range
        /// </summary>
        [XmlElement("start-time")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? StartTime
        {
            get { return this.StartTimeField; }
            set { this.StartTimeField = value; }
        }
        private int? StartTimeField;



        public PerfArchiveCreate()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfArchiveCreateResult")]
    public class PerfArchiveCreateResult : ApiResult
    {
        /// <summary>
        /// Full information about the newly created archive.
        /// </summary>
        [XmlElement("result")]
        public PerfArchiveInfo Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
        private PerfArchiveInfo ResultField;



        /// <summary>
        /// The range runs to 4294967295, the unsigned 32-bit maximum, which does not fit in int;
        /// long holds the full range.
        /// </summary>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get { return this.ResultErrorCodeField; }
            set
            {
                this.ResultErrorCodeField = value;
                // The flag follows the value, so a reply without this element parses as null with
                // the flag false.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private long? ResultErrorCodeField;



        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        private string ResultErrorMessageField;



        /// <summary>
        /// This value is only populated if the result-status is 'in_progress'.
        /// </summary>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get { return this.ResultJobidField; }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ResultJobidSpecified;
        private decimal? ResultJobidField;



        /// <summary>
        /// The status is kept as a plain string and is not checked against a set of values; see the
        /// summary on ResultJobid for how "in_progress" relates to the job id.
        /// </summary>
        [XmlElement("result-status")]
        public string ResultStatus
        {
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
        private string ResultStatusField;



        public PerfArchiveCreateResult()
            : base()
        { }
    }

    /// <summary>
    /// Destroys a performance archive.
    ///  
    /// <ul>
    /// <li>If the 'archive' element is provided it specifies the name of the archive to be
    /// destroyed. If 'subsystem' is specified the operation only destroys the subsystem for
    /// this archive (if it exists). If subsystem is not specified the operation returns
    /// status "in_progress" plus a 'jobid' that can be used in a `job-get' command to check the
    /// progress of the archives' subsystems' destruction. Removing the archive's subsystems may
    /// take a while. Requires "perf_archive_destroy" privilege.</li>
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="perf_archive_destroy" />
    /// </remarks>
    [XmlRootAttribute("perf-archive-destroy")]
    public class PerfArchiveDestroy : NaApi<PerfArchiveDestroyResult>
    {
        /// <summary>
        /// Name of the archive to be destroyed.
        /// </summary>
        [XmlElement("archive")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Archive
        {
            get { return this.ArchiveField; }
            set { this.ArchiveField = value; }
        }
        private string ArchiveField;



        public PerfArchiveDestroy()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfArchiveDestroyResult")]
    public class PerfArchiveDestroyResult : ApiResult
    {
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get { return this.ResultErrorCodeField; }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private long? ResultErrorCodeField;



        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        private string ResultErrorMessageField;



        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get { return this.ResultJobidField; }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ResultJobidSpecified;
        private decimal? ResultJobidField;



        /// <summary>
        /// Unlike the create reply, the status is Required here, because destroy reports whether
        /// the work is still running through this element.
        /// </summary>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus
        {
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
        private string ResultStatusField;



        public PerfArchiveDestroyResult()
            : base()
        { }
    }

    /// <summary>
    /// Return the headers of the archives available in the indicated time interval. The
    /// desired interval is defined by the timestamp and duration parameters.
    ///  
    /// <ul>
    /// <li>A header is available for each chunk of chronological ordered archives organized by the system.
    /// Not all chunks cover the desired interval, so we return all headers covering
    /// the interval. Partial intervals might be returned by the API.</li>
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-archive-get-headers")]
    public class PerfArchiveGetHeaders : NaApi<PerfArchiveGetHeadersResult>
    {
        /// <summary>
        /// Duration, in seconds, of the interval to search for.
        /// </summary>
        [XmlElement("duration")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? Duration
        {
            // Duration is counted in seconds from Timestamp; together they mark the interval to
            // search.
            get { return this.DurationField; }
            set { this.DurationField = value; }
        }
        private int? DurationField;



        /// <summary>
        /// Start timestamp of the interval to search for.
        /// </summary>
        [XmlElement("timestamp")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Timestamp
        {
            // The timestamp is a string here, while other members carry time as int; it is passed
            // through unparsed.
            get { return this.TimestampField; }
            set { this.TimestampField = value; }
        }
        private string TimestampField;



        public PerfArchiveGetHeaders()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfArchiveGetHeadersResult")]
    public class PerfArchiveGetHeadersResult : ApiResult
    {
        /// <summary>
        /// List with archive headers.
        /// </summary>
        [XmlArray("archive-headers")]
        [XmlArrayItem("archive-header")]
        [GaldaLor.Ontapi.Validate.Required]
        public ArchiveHeader[] ArchiveHeaders
        {
            // Headers may cover only part of the requested interval, so callers should not assume
            // the union of headers spans the full duration.
            get { return this.ArchiveHeadersField; }
            set { this.ArchiveHeadersField = value; }
        }
        private ArchiveHeader[] ArchiveHeadersField;



        public PerfArchiveGetHeadersResult()
            : base()
        { }
    }

    /// <summary>
    /// Terminate iteration over the archive records determined by 'perf-archive-get-instances-iter-start'.
    ///  
    /// <ul>
    /// <li>The client must call 'perf-archive-get-instances-iter-end' when iteration over
    /// the archive records determined by 'perf-archive-get-instances-iter-start' is complete or when an
    /// error occurs.</li>
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-archive-get-instances-iter-end")]
    public class PerfArchiveGetInstancesIterEnd : NaApi<PerfArchiveGetInstancesIterEndResult>
    {
        /// <summary>
        /// The tag element value should be first set to 'null' then always the value returned in
        /// subsequent 'perf-archive-get-instances-iter-next' response element 'tag'.
        /// 
        /// 
        /// When the client receives a next-tag that is an empty string then the iteration is complete.
        /// </summary>
        [XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag
        {
            // Pass the latest tag returned by iter-next, not the one from iter-start, once
            // iteration has advanced.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;



        public PerfArchiveGetInstancesIterEnd()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfArchiveGetInstancesIterEndResult")]
    public class PerfArchiveGetInstancesIterEndResult : ApiResult
    {
        public PerfArchiveGetInstancesIterEndResult()
            : base()
        { }
    }

    /// <summary>
    /// Continue iteration over the results determined by
    /// the invocation of 'perf-archive-get-instances-iter-start'.
    ///  
    /// <ul>
    /// <li>The results of an 'perf-archive-get-instances-iter-start' consists of a
    /// ordered list of archives. This command retrieves a fixed number
    /// of archives, the number specified by the 'maximum' element.
    /// As archives are retrieved they are removed
    /// from internal server memory and the internal list is shortened.</li>
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-archive-get-instances-iter-next")]
    public class PerfArchiveGetInstancesIterNext : NaApi<PerfArchiveGetInstancesIterNextResult>
    {
        /// <summary>
        /// The maximum number of archives to return in this response payload.
        /// </summary>
        [XmlElement("maximum")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? Maximum
        {
            // Each next call removes the returned archives from server memory, so a record cannot
            // be fetched twice by asking again with the same tag.
            get { return this.MaximumField; }
            set { this.MaximumField = value; }
        }
        private int? MaximumField;



        /// <summary>
        /// The value of this element returned in the response to
        /// the previous 'perf-archive-get-instances-iter-start' or
        /// 'perf-archive-get-instances-iter-next' request controls the records returned by this command. The caller
        /// should leave this value 'null' when calling this command after 'perf-archive-get-instances-iter-start'.
        /// This enables the server to remember the last
        /// record returned by the 'perf-archive-get-instances-iter-start' and 'perf-archive-get-instances-iter-next' commands and
        /// returns records to the client by starting immediately after that record
        /// 
        /// 
        /// When the client receives a 'tag' value that is an empty string then there
        /// are no more records to return. When the client passes a valid tag with no records, then there was an
        /// error in processing and the operation should be retried.
        /// 
        /// 
        /// The tag value should be passed to the next 'perf-archive-get-instances-iter-next'
        ///verbatim. This is an opaque value right now. Lower layers may
        /// or may not wish to impart semantics to this value. Future implementations
        /// may encode more information in the tag value than just the archive ID.
        /// 
        /// 
        /// The client must call 'perf-archive-get-instances-iter-start' to obtain a valid iteration tag
        /// and then call 'perf-archive-get-instances-iter-next' to continue
        /// fetching archives until all archives have been retrieved. Tag is used to identify
        /// sequence across invocations of this API. Client has to send tag which is returned from
        /// previous iteration.
        /// 
        /// 
        /// In case of any error, it is sent within "records" structure along with reason. In error cases,
        /// client has to call again with tag returned with error, to continue the iteration.
        /// When all the records are fetched, Null tag and 0 records are returned and iteration is completed.
        /// </summary>
        [XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag
        {
            // The tag is opaque and must be passed back exactly as received. An empty tag in a
            // reply means iteration is complete; an error reply still carries a tag to retry with.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;



        public PerfArchiveGetInstancesIterNext()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfArchiveGetInstancesIterNextResult")]
    public class PerfArchiveGetInstancesIterNextResult : ApiResult
    {
        /// <summary>
        /// A collection of archive records with each record containing archive information about one archive.
        /// </summary>
        [XmlArray("archive-records")]
        [XmlArrayItem("archive-record")]
        [GaldaLor.Ontapi.Validate.Required]
        public ArchiveRecord[] ArchiveRecords
        {
            get { return this.ArchiveRecordsField; }
            set { this.ArchiveRecordsField = value; }
        }
        private ArchiveRecord[] ArchiveRecordsField;



        /// <summary>
        /// Information identifying the version of the archive. Commands used to query an iteration in progress must match the
        /// one set when the iteration was started.
        /// </summary>
        [XmlElement("generation")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(1, 2147483647)]
        public int? Generation
        {
            // The range starts at 1, so zero is never a valid generation. Calls that continue an
            // iteration must present the generation set when it started.
            get { return this.GenerationField; }
            set { this.GenerationField = value; }
        }
        private int? GenerationField;



        /// <remarks>
        /// <para>
        /// The 'records' element indicates how many individual records (not clusters) are
        /// returned in the response to either 'perf-archive-get-instances-iter-start', 'perf-archive-get-instances-iter-next',
        /// or 'perf-archive-get-instances-iter-end'.
        /// </para>
        /// <para>
        /// If 'tag' in the response is an empty string then 'records' must be
        /// 0, indicating that iteration is complete.
        /// </para>
        /// <para>
        /// If 'records' is 0 and 'tag' is an error message, it should be retried as
        /// the filer did not absorb any error until the given tag.
        /// </para>
        /// <para>
        /// It is an error for '<tt>records</tt>' to be 0 and 'tag' to be a non-empty, non-error string.
        /// </para>
        /// <para>
        /// It is non-error situation for 'records' to be non-zero and 'tag' to be a valid tag.
        /// </para></remarks>
        [XmlElement("records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? Records
        {
            // Read this together with the tag: zero records with an empty tag means done, while
            // zero records with a non-empty tag signals an error to retry.
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }
        private int? RecordsField;



        public PerfArchiveGetInstancesIterNextResult()
            : base()
        { }
    }

    /// <summary>
    /// Creates an iterator for the the set of archive instances which match the node name pattern as
    /// well as the timestamp.
    ///  
    /// <ul>
    /// <li>The iterator will be used to retrieve the archives. The life span of an iterator is 30 secs; if
    /// a 'perf-archive-get-instances-iter-next' call is not made within this period, the iterator will be destroyed. The
    /// maximum lifetime of an iteration is 8 hours.</li>
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-archive-get-instances-iter-start")]
    public class PerfArchiveGetInstancesIterStart : NaApi<PerfArchiveGetInstancesIterStartResult>
    {
        /// <summary>
        /// Time since epoch in namespace timeval
        /// </summary>
        [XmlElement("timestamp")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Timestamp
        {
            // The timestamp is sent as an opaque string and is not parsed here.
            get { return this.TimestampField; }
            set { this.TimestampField = value; }
        }
        private string TimestampField;



        public PerfArchiveGetInstancesIterStart()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfArchiveGetInstancesIterStartResult")]
    public class PerfArchiveGetInstancesIterStartResult : ApiResult
    {
        /// <summary>
        /// The tag is an opaque value that indicates where in the list of Archives to resume retrieval. The client should pass
        /// this tag to the 'perf-archive-get-instances-iter-next' API.
        /// </summary>
        [XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag
        {
            // The iterator expires if no next call follows within the time stated on the request
            // class, so this tag should be used promptly.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;



        public PerfArchiveGetInstancesIterStartResult()
            : base()
        { }
    }

    /// <summary>
    /// Invokes iterator for fetching performance archive information (that matches the given query). 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-archive-get-iter")]
    public class PerfArchiveGetIter : NaApi<PerfArchiveGetIterResult>
    {
        /// <summary>
        /// The fields to return in the records.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("perf-archive-info")]
        public PerfArchiveInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        private PerfArchiveInfo[] DesiredAttributesField;



        /// <summary>
        /// If unspecified all objects are returned.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // The range starts at 1, so zero is rejected; leave it null so the element is omitted
            // and all records are returned.
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                // Null clears the flag, which drops "max-records" from the request and lifts the
                // limit.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? MaxRecordsField;



        /// <summary>
        /// The query to perform
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("perf-archive-info")]
        public PerfArchiveInfo[] Query
        {
            // A null query leaves out the "query" element, so no filter is applied.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        private PerfArchiveInfo[] QueryField;



        /// <summary>
        /// Tag from previous response. This input must be set to null to initiate a new query.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Leave null for the first call to start a new query; on later calls send the NextTag
            // from the previous reply.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;



        public PerfArchiveGetIter()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfArchiveGetIterResult")]
    public class PerfArchiveGetIterResult : ApiResult
    {
        /// <summary>
        /// Attributes. The attribute tags that are returned by the API invocation are the same as those sent as query inputs.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("perf-archive-info")]
        public PerfArchiveInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        private PerfArchiveInfo[] AttributesListField;



        /// <summary>
        /// Tag used to get more records, if present.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // A missing or null NextTag means there are no more records to fetch.
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        private string NextTagField;



        /// <summary>
        /// Number of records returned.          
        /// num-records + tag-follows(if tag exists)
        /// represents the total number of records that fulfill the query.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            // Long because the range reaches the unsigned 32-bit maximum. For example, 20 returned
            // with a NextTag present means at least 21 records match.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
        private long? NumRecordsField;



        public PerfArchiveGetIterResult()
            : base()
        { }
    }

    /// <summary>
    /// Retrieves the timestamp of the oldest archive currently present in the system. This can be used to know the start
    /// time of the oldest archive. This operation can take up to 6 seconds if the archive subsystem of one or more nodes
    /// is not accessible.
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-archive-get-oldest-timestamp")]
    public class PerfArchiveGetOldestTimestamp : NaApi<PerfArchiveGetOldestTimestampResult>
    {
        /// <summary>
        /// The request has no parameters. The reply can take several seconds when some nodes'
        /// archive subsystems cannot be reached.
        /// </summary>
        public PerfArchiveGetOldestTimestamp()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfArchiveGetOldestTimestampResult")]
    public class PerfArchiveGetOldestTimestampResult : ApiResult
    {
        /// <summary>
        /// Timestamp of the oldest archive currently present in the system
        /// </summary>
        [XmlElement("timestamp")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? Timestamp
        {
            // Unlike the timestamps sent as strings elsewhere, this one arrives as a whole number
            // within the non-negative int range.
            get { return this.TimestampField; }
            set { this.TimestampField = value; }
        }
        private int? TimestampField;



        public PerfArchiveGetOldestTimestampResult()
            : base()
        { }
    }

    /// <summary>
    /// Modifies the comment and case-number of a performance archive.
    ///  
    /// <ul>
    /// <li>Requires "general_config" privilege.</li>
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_config" />
    /// </remarks>
    [XmlRootAttribute("perf-archive-modify")]
    public class PerfArchiveModify : NaApi<PerfArchiveModifyResult>
    {
        /// <summary>
        /// Name of archive to modify. Will return an error if the archive was not found.
        /// </summary>
        [XmlElement("archive")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Archive
        {
            get { return this.ArchiveField; }
            set { this.ArchiveField = value; }
        }
        private string ArchiveField;



        /// <summary>
        /// New case number string entered by the user when reporting cases.
        /// </summary>
        [XmlElement("case-number")]
        public string CaseNumber
        {
            get { return this.CaseNumberField; }
            // A null value leaves the element out; an empty string is written as an empty element.
            set { this.CaseNumberField = value; }
        }
        private string CaseNumberField;



        /// <summary>
        /// New comment attached to the archive by the user.
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get { return this.CommentField; }
            set { this.CommentField = value; }
        }
        private string CommentField;



        public PerfArchiveModify()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfArchiveModifyResult")]
    public class PerfArchiveModifyResult : ApiResult
    {
        public PerfArchiveModifyResult()
            : base()
        { }
    }

    /// <summary>
    /// Given the name of a performance counter object, returns a list of all counters for that object.
    ///  
    /// <ul>
    /// <li>Returns the list of performance counters for a specified
    /// performance counter object. Call the `perf-object-list-info' API to
    /// retrieve the list of performance counter objects. For some important
    /// background information on reading performance counters, see the
    /// 7-mode SDK System Administration guide.</li>
    /// <li>Permissions: Requires the 'general_info' role or 'general_info' capability.</li>
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-object-counter-list-info")]
    public class PerfObjectCounterListInfo : NaApi<PerfObjectCounterListInfoResult>
    {
        /// <summary>
        /// Returns only the data for the specified counter name(s).
        /// If a data value is specified, either a simple name
        /// or a query string containing logical operators `>',
        /// `<', `=' and `!' grouped together in parentheses can
        /// be entered.  When a simple string is entered, only data
        /// for counters with that name is returned.  
        /// Grouping of queries can be nested with parentheses and
        /// combined with the logical `|' for `or' and `&' for
        /// `and' operators. For example:
        /// 
        /// (instance_name=eth*)&(mgmt_read_bytes>100)
        /// 
        /// </summary>
        [XmlElement("filter-data")]
        public string FilterData
        {
            // The filter is passed through as text; its syntax is checked by the server, not here.
            get { return this.FilterDataField; }
            set { this.FilterDataField = value; }
        }
        private string FilterDataField;



        /// <summary>
        /// The name of the performance object class to obtain counter information for.
        /// This is not the object <em>instance-name</em>.
        /// </summary>
        [XmlElement("objectname")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Objectname
        {
            get { return this.ObjectnameField; }
            set { this.ObjectnameField = value; }
        }
        private string ObjectnameField;



        public PerfObjectCounterListInfo()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfObjectCounterListInfoResult")]
    public class PerfObjectCounterListInfoResult : ApiResult
    {
        /// <summary>
        /// List containing one or more performance counter name elements containing counter information
        /// </summary>
        [XmlArray("counters")]
        [XmlArrayItem("counter-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public CounterInfo[] Counters
        {
            get { return this.CountersField; }
            set { this.CountersField = value; }
        }
        private CounterInfo[] CountersField;



        public PerfObjectCounterListInfoResult()
            : base()
        { }
    }

    /// <summary>
    /// Obtain performance counters for one or more instances under a counter object.
    ///  
    /// <ul>
    /// <li>Given an object name, a list of counter names, list of instance names and list of
    ///  instance UUIDs, this interface returns performance data associated with this counter
    ///  object instance. If the memory required to process the API and return the output
    ///  exceeds the .get-instance-max-byte option, an error message suggesting a smaller set of instances
    ///  or counters will be returned instead.</li>
    /// 
    /// <li>Requires "general_info" privilege to retrieve data, "general_config" to
    /// retrieve configuration information, or "general_secret" to retrieve secret data.</li>
    /// 
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-object-get-instances")]
    public class PerfObjectGetInstances : NaApi<PerfObjectGetInstancesResult>
    {
        /// <summary>
        /// A list of counters from with the given object counter
        /// to fetch. This list should not be too long. If it is, an error will be returned
        /// (Error code 23). Note that this is not the number of returned counters, but the number of requested counters.
        /// </summary>
        [XmlArray("counters")]
        [XmlArrayItem("counter")]
        public string[] Counters
        {
            // This counts the counters requested, not the counters returned. A list that is too
            // long makes the server answer with error 23.
            get { return this.CountersField; }
            set { this.CountersField = value; }
        }
        private string[] CountersField;



        /// <summary>
        /// Returns only the data that matches the specified filter
        /// conditions.  If a filter value is specified, either a simple name
        /// or a query string containing logical operators `>',
        /// `<', `=' and `!' grouped together in parentheses can
        /// be entered.
        /// Grouping of queries can be nested with parentheses and
        /// combined with the logical `|' for `or' and `&' for
        /// `and' operators. There is an example in the description.
        /// This element is not meant to be used for an iteration over a performance object.
        /// </summary>
        [XmlElement("filter-data")]
        public string FilterData
        {
            get { return this.FilterDataField; }
            set { this.FilterDataField = value; }
        }
        private string FilterDataField;



        /// <summary>
        /// List of object instance UUIDs containing one or more
        /// instance uuid elements containing instance UUIDs
        /// </summary>
        [XmlArray("instance-uuids")]
        [XmlArrayItem("instance-uuid")]
        public string[] InstanceUuids
        {
            get { return this.InstanceUuidsField; }
            set { this.InstanceUuidsField = value; }
        }
        private string[] InstanceUuidsField;



        /// <summary>
        /// A list of instance names within the given object
        /// to fetch. This list should not be too long. If it is, an error will be returned
        /// (Error code 23). Note that this is not the number of returned instances, but the number of requested instances.
        /// </summary>
        [XmlArray("instances")]
        [XmlArrayItem("instance")]
        public string[] Instances
        {
            // Same limit as Counters: a list that is too long returns error 23.
            get { return this.InstancesField; }
            set { this.InstancesField = value; }
        }
        private string[] InstancesField;



        /// <summary>
        /// The name of the performance object class to obtain counter data for.
        /// This is not the object <em>instance-name</em>.
        /// </summary>
        [XmlElement("objectname")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Objectname
        {
            get { return this.ObjectnameField; }
            set { this.ObjectnameField = value; }
        }
        private string ObjectnameField;



        /// <summary>
        /// Specifies the privilege level to be used for returning the results.
        /// Must be either "basic", "advanced", "diag", "base", or "debug".
        /// 
        /// 
        /// Default value is "base".
        /// </summary>
        [XmlElement("privilege-level")]
        public string PrivilegeLevel
        {
            // A null value leaves the element out, so the server's default level applies.
            get { return this.PrivilegeLevelField; }
            set { this.PrivilegeLevelField = value; }
        }
        private string PrivilegeLevelField;



        public PerfObjectGetInstances()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfObjectGetInstancesResult")]
    public class PerfObjectGetInstancesResult : ApiResult
    {
        /// <summary>
        /// List of object instances containing zero or more
        /// instance data elements containing requested instance counter information
        /// </summary>
        [XmlArray("instances")]
        [XmlArrayItem("instance-data")]
        [GaldaLor.Ontapi.Validate.Required]
        public InstanceData[] Instances
        {
            get { return this.InstancesField; }
            set { this.InstancesField = value; }
        }
        private InstanceData[] InstancesField;



        /// <summary>
        /// Time since epoch in namespace timeval - last update time of the client vfiler instance counters.
        /// </summary>
        [XmlElement("timestamp")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Timestamp
        {
            // The timestamp stays a string, so precision beyond whole seconds is kept as sent.
            get { return this.TimestampField; }
            set { this.TimestampField = value; }
        }
        private string TimestampField;



        public PerfObjectGetInstancesResult()
            : base()
        { }
    }

    /// <summary>
    /// Terminates the iterator and frees the memory.
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-object-get-instances-iter-end")]
    public class PerfObjectGetInstancesIterEnd : NaApi<PerfObjectGetInstancesIterEndResult>
    {
        /// <summary>
        /// The <em>tag</em> received from the 'perf-object-get-instances-iter-next' call.
        /// </summary>
        [XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag
        {
            // Pass the tag from the latest next call so the server can free that iterator.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;



        public PerfObjectGetInstancesIterEnd()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfObjectGetInstancesIterEndResult")]
    public class PerfObjectGetInstancesIterEndResult : ApiResult
    {
        public PerfObjectGetInstancesIterEndResult()
            : base()
        { }
    }

    /// <summary>
    /// This retrieves records from the iterator created by 'perf-object-get-instances-iter-start'.
    ///  
    /// <ul>
    /// <li>Each performance counter object class can potentially
    /// contain one or more object instances. This interface returns a
    /// pre-determined list of instances, starting with the first instance every time
    /// it is called until all object instances are returned.</li>
    /// <li>To get as many instances as possible, it's a must to choose
    /// values of the instances and counters so that the following formula is true:
    /// return size = [instances] x [counters] x (8 + length of counter name) + 100 bytes, where [instances]
    /// means the number of instances and [counters] means the number of counters.
    /// Therefore, more counters will result in fewer
    /// instances, and data per query which exceeds a standard Ethernet
    /// MTU -- called jumbo frames -- may be useful.
    /// If error code is 524415 then there is not enough space even for one instance.</li>
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-object-get-instances-iter-next")]
    public class PerfObjectGetInstancesIterNext : NaApi<PerfObjectGetInstancesIterNextResult>
    {
        /// <summary>
        /// Maximum number of instances to return.
        /// This element should contain a relatively small value. Default value is 10.
        /// </summary>
        [XmlElement("maximum")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? Maximum
        {
            // The reply size grows as instances × counters × (8 + counter name length) + 100
            // bytes. For example, 10 instances with 5 counters named with 12 characters give 10 ×
            // 5 × 20 + 100 = 1100 bytes. Error 524415 means not even one instance fits.
            get { return this.MaximumField; }
            set { this.MaximumField = value; }
        }
        private int? MaximumField;



        /// <summary>
        /// This tag indicates a place in the iterator.
        /// </summary>
        [XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;



        public PerfObjectGetInstancesIterNext()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfObjectGetInstancesIterNextResult")]
    public class PerfObjectGetInstancesIterNextResult : ApiResult
    {
        /// <summary>
        /// List of object instances for one or more instances.
        /// Contains zero or more instance data elements containing
        /// requested instance counter information.
        /// </summary>
        [XmlArray("instances")]
        [XmlArrayItem("instance-data")]
        [GaldaLor.Ontapi.Validate.Required]
        public InstanceData[] Instances
        {
            get { return this.InstancesField; }
            set { this.InstancesField = value; }
        }
        private InstanceData[] InstancesField;



        /// <summary>
        /// The number of records returned in this request.
        /// </summary>
        [XmlElement("records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? Records
        {
            // Records counts the instances in this reply; zero means the iterator has nothing left
            // to return.
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }
        private int? RecordsField;



        public PerfObjectGetInstancesIterNextResult()
            : base()
        { }
    }

    /// <summary>
    /// Iterator to get performance counters for one or more object instances.
    ///  
    /// <ul>
    /// <li>To get as many instances as possible, it's a must to choose
    /// values of the instances and counters so that the following formula is true:
    /// return size = [instances] x [counters] x (8 + length of counter name) + 100 bytes, where [instances]
    /// means the number of instances and [counters] means the number of counters.
    /// Therefore, more counters will result in fewer
    /// instances, and data per query which exceeds a standard Ethernet
    /// MTU -- called jumbo frames -- may be useful.
    /// If error code is 524415 then there is not enough space even for one instance.</li>
    /// 
    /// <li>Given and object name, a list of counter names and list of instance names,
    /// the start interface identifies the instances identified by the input
    /// and returns a tag. Hence an iterator is created.
    /// 
    /// The lifespan of an iterator is either 30 seconds, or the lifespan of the object instance.
    /// If it has been more than 30 seconds since the last iterator activity, then this iterator is destroyed.
    /// This is not the case of iterators in use (and checked-out by the applications), but
    /// the ones which are on the list of available iterators.</li>
    /// 
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-object-get-instances-iter-start")]
    public class PerfObjectGetInstancesIterStart : NaApi<PerfObjectGetInstancesIterStartResult>
    {
        /// <summary>
        /// List of required counters within the given object to fetch.
        /// </summary>
        [XmlArray("counters")]
        [XmlArrayItem("counter")]
        public string[] Counters
        {
            get { return this.CountersField; }
            set { this.CountersField = value; }
        }
        private string[] CountersField;



        /// <summary>
        /// A list of instance names within the given object
        /// instance instance names void separated list of
        /// instance names, such as:
        /// 
        /// <instances>
        ///   <instance>lif0</instance> 
        ///   <instance>lif1</instance>  
        /// </instances>
        /// 
        /// To get all instances the element should be set to an empty string.
        /// </summary>
        [XmlArray("instances")]
        [XmlArrayItem("instance")]
        public string[] Instances
        {
            // The server reads an empty value as all instances, but a null array leaves out the
            // "instances" element entirely, which is not the same as an empty wrapper.
            get { return this.InstancesField; }
            set { this.InstancesField = value; }
        }
        private string[] InstancesField;



        /// <summary>
        /// The name of the performance object to obtain counter data for.
        /// Note that this is not the instance name.
        /// </summary>
        [XmlElement("objectname")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Objectname
        {
            get { return this.ObjectnameField; }
            set { this.ObjectnameField = value; }
        }
        private string ObjectnameField;



        public PerfObjectGetInstancesIterStart()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfObjectGetInstancesIterStartResult")]
    public class PerfObjectGetInstancesIterStartResult : ApiResult
    {
        /// <summary>
        /// The number of records.
        /// </summary>
        [XmlElement("records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? Records
        {
            // This is the number of instances the iterator will walk through, fixed when the
            // iterator is started.
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }
        private int? RecordsField;



        /// <summary>
        /// Iteration tag.
        /// </summary>
        [XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;



        /// <summary>
        /// Time since epoch in namespace timeval - This is the timestamp of the set of client vfiler instance counter updates that will be sent along
        /// with the subsequent 'perf-iter-get-instances' APIs.
        /// </summary>
        [XmlElement("timestamp")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Timestamp
        {
            // The timestamp stamps the counter set that the following next calls return, so every
            // page shares it.
            get { return this.TimestampField; }
            set { this.TimestampField = value; }
        }
        private string TimestampField;



        public PerfObjectGetInstancesIterStartResult()
            : base()
        { }
    }

    /// <summary>
    /// Returns a list of relevant data for a given performance counter object.
    ///  
    /// <ul>
    /// <li>Permissions: Requires the 'general_info' role or 'general_info' capability.</li>
    /// </ul> 
    ///  
    /// </summary><remarks>
    /// <requires privilege="general_info" />
    /// </remarks>
    [XmlRootAttribute("perf-object-instance-list-info")]
    public class PerfObjectInstanceListInfo : NaApi<PerfObjectInstanceListInfoResult>
    {
        /// <summary>
        /// The name of the performance object class about which we
        /// require instance name data. This is not the object <em>instance-name</em>.
        /// </summary>
        [XmlElement("objectname")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Objectname
        {
            get { return this.ObjectnameField; }
            set { this.ObjectnameField = value; }
        }
        private string ObjectnameField;



        public PerfObjectInstanceListInfo()
            : base()
        { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfObjectInstanceListInfoResult")]
    public class PerfObjectInstanceListInfoResult : ApiResult
    {
        /// <summary>
        /// List of object instance names containing one or more instance info elements containing instance name and uuid
        /// </summary>
        [XmlArray("instances")]
        [XmlArrayItem("instance-info")]
        public InstanceInfo[] Instances
        {
            // Not marked Required, so a missing "instances" element parses as null rather than as
            // an empty array.
            get { return this.InstancesField; }
            set { this.InstancesField = value; }
        }
        private InstanceInfo[] InstancesField;



        public PerfObjectInstanceListInfoResult()
            : base()
        { }
    }
}
