namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
	using DataONTAP.C.Types.Snapmirror;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

    /// <summary>
    /// Returns information about one or more SnapMirror relationships on a filer.
    /// </summary>
    [XmlRoot("snapmirror-get-iter")]
	public class SnapmirrorGetIter : NaApi<SnapmirrorGetIterResult>
    {
        /// <summary>
        /// Accepted but not used. All fields are returned.
        /// </summary>
        private SnapmirrorInfo[] DesiredAttributesField;
        /// <summary>
        /// The declared range is 1 to 100. The default is 100 when the element is left out.
        /// </summary>
        private int? MaxRecordsField;
	    [XmlIgnore]
	    public bool MaxRecordsSpecified;
        /// <summary>
        /// Unlike the check and destroy iterators, Query here is optional and is an array. Null
        /// returns every relationship.
        /// </summary>
        private SnapmirrorInfo[] QueryField;
        private string TagField;
	    /// <summary>
	    /// This optional element is not used and the user can ignore it. The list of sub-elements is available in the output of the &lt;snapmirror-get-iter&gt; API. (Currently all sub-elements of &lt;snapmirror-info&gt; element is available in the response).
	    /// </summary>
	    [XmlArray("desired-attributes")]
	    [XmlArrayItem("snapmirror-info")]
	    public SnapmirrorInfo[] DesiredAttributes
	    {
		    get { return this.DesiredAttributesField; }
		    set { this.DesiredAttributesField = value; }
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
	    /// <summary>
	    /// If the query element is specified, return only those objects that match the query
	    /// </summary>
	    [XmlArray("query")]
	    [XmlArrayItem("snapmirror-info")]
	    public SnapmirrorInfo[] Query
	    {
		    get { return this.QueryField; }
		    set { this.QueryField = value; }
	    }
        /// <summary>
        /// Tag from a previous &lt;snapmirror-get-iter&gt;. This can be used for paging purposes. If omitted, the first record of the query is returned.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorGetIterResult")]
	public class SnapmirrorGetIterResult : ApiResult
    {
        /// <summary>
        /// Null or empty when no records match on this page.
        /// </summary>
        private SnapmirrorInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// Required in the response, with no Specified flag. It is the count for this page only,
        /// from 0 to 100.
        /// </summary>
        private int? NumRecordsField;
	    /// <summary>
	    /// In a &lt;snapmirror-get-iter&gt; API call. This element comprises of all the attributes of a snapmirror relationship.
	    /// </summary>
	    [XmlArray("attributes-list")]
	    [XmlArrayItem("snapmirror-info")]
	    public SnapmirrorInfo[] AttributesList
	    {
		    get { return this.AttributesListField; }
		    set { this.AttributesListField = value; }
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
        /// Number of records returned in this iteration.
        /// </summary>
        [XmlElement("num-records")][Required][Range(0, 100)]
        public int? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
