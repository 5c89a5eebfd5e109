namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
	using DataONTAP.C.Types.Snapmirror;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

    /// <summary>
    /// Check if a volume can be safely back-synced without the <code>-force</code> option of <code>snapmirror update</code>.&lt;br&gt;  This checks for version incompatibility and whether or not a newly created snapshot is already present on the source. Additionally, if the source volume has an explicit space guarantee, and Data ONTAP determines this volume with default settings that will likely cause a resync to fail be due to lack of space, then the error is reported. If the -source-location or -source-snapshot param is specified, then check will validate that only the snapshot specified by the -source-snapshot param is common between the source and the destination.
    /// </summary>
    [XmlRoot("snapmirror-check-iter")]
	public class SnapmirrorCheckIter : NaApi<SnapmirrorCheckIterResult>
    {
        /// <summary>
        /// Each optional value-type input pairs a nullable backing field with an XmlIgnore'd
        /// Specified flag. Only flagged elements go into the request, so the controller applies its
        /// own defaults for the rest.
        /// </summary>
        private bool? ContinueOnFailureField;
	    [XmlIgnore]
	    public bool ContinueOnFailureSpecified;
        /// <summary>
        /// The declared range starts at 1, so zero is not a valid failure limit.
        /// </summary>
        private long? MaxFailureCountField;
	    [XmlIgnore]
	    public bool MaxFailureCountSpecified;
        /// <summary>
        /// The declared range is 1 to 100. A request without this element gets the controller
        /// default of 100.
        /// </summary>
        private int? MaxRecordsField;
	    [XmlIgnore]
	    public bool MaxRecordsSpecified;
        /// <summary>
        /// Query is required and holds a single SnapmirrorInfo. It selects which relationships the
        /// check runs against.
        /// </summary>
        private SnapmirrorInfo QueryField;
        private bool? ReturnFailureListField;
	    [XmlIgnore]
	    public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
	    [XmlIgnore]
	    public bool ReturnSuccessListSpecified;
        /// <summary>
        /// Pass the NextTag from the previous result unchanged to continue paging. Leave it null to
        /// start from the first record.
        /// </summary>
        private string TagField;
        private string TargetSnapshotField;
        /// <remarks/>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return this.ContinueOnFailureField; }
            // The setter is the only place the Specified flag is updated. Assigning the backing
            // field directly would leave the element out of the request.
            set { this.ContinueOnFailureField = value; ContinueOnFailureSpecified=value.HasValue; }
        }
        /// <summary>
        /// Maximum failure count before processing stops. Only considered returning with 'continue-on-failure' is set. If the 'max-failure-count' is set to 10 and an error occurs during processing the 11th record in the results, processing will stop with ZAPI_E_MAX_FAILURE_COUNT_REACHED error. All records that are completed successfully before the error occurs will be returned.
        /// </summary>
        [XmlElement("max-failure-count")][Range(1, 4294967295L)]
        public long? MaxFailureCount
        {
            get { return this.MaxFailureCountField; }
            // Example: with 10, a failure on the 11th record stops processing. Records completed
            // before that point are still returned.
            set { this.MaxFailureCountField = value; MaxFailureCountSpecified=value.HasValue; }
        }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 100.
        /// </summary>
        [XmlElement("max-records")][Range(1, 100)]
        public int? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Null clears MaxRecordsSpecified, so the request falls back to the controller
            // default.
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
            // Leaving this unset gives the controller default of true.
            set { this.ReturnFailureListField = value; ReturnFailureListSpecified=value.HasValue; }
        }
        /// <summary>
        /// If &lt;true&gt;, this API returns the list of successful records. Otherwise no information about the successful records will be returned. Default is &lt;false&gt;.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return this.ReturnSuccessListField; }
            // Leaving this unset gives the controller default of false, so SuccessList comes back
            // empty unless this is set to true.
            set { this.ReturnSuccessListField = value; ReturnSuccessListSpecified=value.HasValue; }
        }
        /// <summary>
        /// Tag from a previous <code> snapmirror-check-iter-info </code>. This can be used for paging purposes. If omitted, the first record of the query is returned.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        /// <remarks/>
        [XmlElement("target-snapshot")]
        public string TargetSnapshot
        {
            get { return this.TargetSnapshotField; }
            set { this.TargetSnapshotField = value; }
        }
    }
	/// <summary>
	/// The XML namespace is unique to each result type. This keeps the "results" roots of different
	/// calls from colliding in one serializer.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorCheckIterResult")]
	public class SnapmirrorCheckIterResult : ApiResult
    {
        /// <summary>
        /// Each list is only filled when the matching return-*-list flag allows it. Expect null
        /// when the list was not requested.
        /// </summary>
        private SnapmirrorCheckIterInfo[] FailureListField;
        /// <summary>
        /// A null NextTag means no more records remain. Stop paging when it is null.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The declared range 0 to 100 matches the maximum page size.
        /// </summary>
        private int? NumFailedField;
	    [XmlIgnore]
	    public bool NumFailedSpecified;
        private int? NumSucceededField;
	    [XmlIgnore]
	    public bool NumSucceededSpecified;
        private SnapmirrorCheckIterInfo[] SuccessListField;
	    /// <remarks/>
	    [XmlArray("failure-list")]
	    [XmlArrayItem("snapmirror-check-iter-info")]
	    public SnapmirrorCheckIterInfo[] FailureList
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
	    [XmlArrayItem("snapmirror-check-iter-info")]
	    public SnapmirrorCheckIterInfo[] SuccessList
	    {
		    get { return this.SuccessListField; }
		    set { this.SuccessListField = value; }
	    }
    }
}
