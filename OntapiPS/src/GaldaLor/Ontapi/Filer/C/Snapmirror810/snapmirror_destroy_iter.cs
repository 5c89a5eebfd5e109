namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
	using DataONTAP.C.Types.Snapmirror;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

    /// <summary>
    /// Remove one or more SnapMirror source-destination relationship. If the relationship is currently in progress, the transfer is aborted. Removes all the snapshots on the destination volume that were created by SnapMirror. After this operation succeeds, the source location path and destination location path are in available state and can be used in another SnapMirror relationship.  Please see either snapmirror-release API or snapmirror-abort API for that disposition instead of using snapmirror-destroy API.
    /// </summary>
    [XmlRoot("snapmirror-destroy-iter")]
	public class SnapmirrorDestroyIter : NaApi<SnapmirrorDestroyIterResult>
    {
        /// <summary>
        /// This is the bulk form of SnapmirrorDestroy. Every relationship matching Query is
        /// destroyed, page by page.
        /// </summary>
        private bool? ContinueOnFailureField;
	    [XmlIgnore]
	    public bool ContinueOnFailureSpecified;
        /// <summary>
        /// The declared range starts at 1. Example: with 10, a failure on the 11th record stops
        /// processing.
        /// </summary>
        private long? MaxFailureCountField;
	    [XmlIgnore]
	    public bool MaxFailureCountSpecified;
        /// <summary>
        /// The declared range is 1 to 100. Each page destroys at most this many relationships.
        /// </summary>
        private int? MaxRecordsField;
	    [XmlIgnore]
	    public bool MaxRecordsSpecified;
        /// <summary>
        /// Required. A broad query can destroy many relationships across successive pages.
        /// </summary>
        private SnapmirrorInfo QueryField;
        private bool? ReturnFailureListField;
	    [XmlIgnore]
	    public bool ReturnFailureListSpecified;
        /// <summary>
        /// Leaving this unset gives the controller default of false, so successfully destroyed
        /// records are not listed.
        /// </summary>
        private bool? ReturnSuccessListField;
	    [XmlIgnore]
	    public bool ReturnSuccessListSpecified;
        /// <summary>
        /// Use the NextTag from the prior result to carry on. Null restarts from the first matching
        /// record.
        /// </summary>
        private string TagField;
        /// <remarks/>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return this.ContinueOnFailureField; }
            set { this.ContinueOnFailureField = value; ContinueOnFailureSpecified=value.HasValue; }
        }
        /// <summary>
        /// Maximum failure count before processing stops. Only considered returning with 'continue-on-failure' is set. If the 'max-failure-count' is set to 10 and an error occurs during processing the 11th record in the results, processing will stop with ZAPI_E_MAX_FAILURE_COUNT_REACHED error. All records that are completed successfully before the error occurs will be returned.
        /// </summary>
        [XmlElement("max-failure-count")][Range(1, 4294967295L)]
        public long? MaxFailureCount
        {
            get { return this.MaxFailureCountField; }
            set { this.MaxFailureCountField = value; MaxFailureCountSpecified=value.HasValue; }
        }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 100.
        /// </summary>
        [XmlElement("max-records")][Range(1, 100)]
        public int? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; MaxRecordsSpecified=value.HasValue; }
        }
        /// <remarks/>
        [XmlElement("query")][Required]
        public SnapmirrorInfo Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// If &lt;true&gt;, this API returns the list of failed records. Otherwise no information about the failed records will be returned. Default is &lt;true&gt;.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return this.ReturnFailureListField; }
            set { this.ReturnFailureListField = value; ReturnFailureListSpecified=value.HasValue; }
        }
        /// <summary>
        /// If &lt;true&gt;, this API returns the list of successful records. Otherwise no information about the successful records will be returned. Default is &lt;false&gt;.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return this.ReturnSuccessListField; }
            set { this.ReturnSuccessListField = value; ReturnSuccessListSpecified=value.HasValue; }
        }
        /// <summary>
        /// Tag from a previous <code>snapmirror-destroy-iter-info </code>. This can be used for paging purposes. If omitted, the first record of the query is returned.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorDestroyIterResult")]
	public class SnapmirrorDestroyIterResult : ApiResult
    {
        /// <summary>
        /// Null unless failures occurred and return-failure-list was not set to false.
        /// </summary>
        private SnapmirrorDestroyIterInfo[] FailureListField;
        /// <summary>
        /// A null NextTag means every matching record has been processed.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The declared range 0 to 100 is bounded by the page size.
        /// </summary>
        private int? NumFailedField;
	    [XmlIgnore]
	    public bool NumFailedSpecified;
        private int? NumSucceededField;
	    [XmlIgnore]
	    public bool NumSucceededSpecified;
        /// <summary>
        /// Only filled when ReturnSuccessList was set to true.
        /// </summary>
        private SnapmirrorDestroyIterInfo[] SuccessListField;
	    /// <remarks/>
	    [XmlArray("failure-list")]
	    [XmlArrayItem("snapmirror-destroy-iter-info")]
	    public SnapmirrorDestroyIterInfo[] FailureList
	    {
		    get { return this.FailureListField; }
		    set { this.FailureListField = value; }
	    }
        /// <summary>
        /// The tag to specify where to start at for the next invocation. This element is returned when the user requested only a subset (max-records) be returned, thus the internal iterator needs to be left in a known state for a possible next call. This element will not be returned when there are no more records to return.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// Number of records in the failure list.
        /// </summary>
        [XmlElement("num-failed")][Range(0, 100)]
        public int? NumFailed
        {
            get { return this.NumFailedField; }
            set { this.NumFailedField = value; NumFailedSpecified=value.HasValue; }
        }
        /// <summary>
        /// Number of records in the success list.
        /// </summary>
        [XmlElement("num-succeeded")][Range(0, 100)]
        public int? NumSucceeded
        {
            get { return this.NumSucceededField; }
            set { this.NumSucceededField = value; NumSucceededSpecified=value.HasValue; }
        }
	    /// <remarks/>
	    [XmlArray("success-list")]
	    [XmlArrayItem("snapmirror-destroy-iter-info")]
	    public SnapmirrorDestroyIterInfo[] SuccessList
	    {
		    get { return this.SuccessListField; }
		    set { this.SuccessListField = value; }
	    }
    }
}
