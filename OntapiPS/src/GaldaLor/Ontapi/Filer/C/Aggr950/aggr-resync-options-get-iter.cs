namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Linq;
    using System = global::System;
    /// <summary>
    /// 
    /// Get aggregate resync parameters from a
    /// specified node.
    /// 
    /// 
    /// Return Value:
    /// 
    /// AggrResyncOptionsInfo
    /// List of attributes of nodes options in
    /// the fields specified in the "desired-attributes" element for all nodes specified.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-resync-options-get-iter")]
    public class AggrResyncOptionsGetIter : NaApi<AggrResyncOptionsGetIterResult>
    {
        #region Input Properties
        /// <summary>
        /// 
        /// Specify the attributes that should be returned.  If not present, all attributes for which information is
        /// available will be returned.
        /// If present, only the desired attributes listed will be returned.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributes { get; set; }
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Returns null until a value is set, which means no max-records is sent and the server
            // applies its own default.
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                // The flag decides whether XmlSerializer writes max-records. Setting null clears
                // the flag and omits the element, and any value sets it. The Range check of 1 to
                // 4294967295 is not applied here, so 0 or a negative number would still be flagged
                // and sent.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// A long is used because the upper bound, 4294967295, is the unsigned 32-bit maximum and
        /// does not fit in an int. Assigning this field directly leaves MaxRecordsSpecified
        /// unchanged and breaks the omit-when-unset rule.
        /// </summary>
        private long? _maxRecords;
	/// <summary>
	/// Used to check if MaxRecords is specified
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	public bool MaxRecordsSpecified;
        /// <summary>
        /// 
        /// A query that specifies which objects to return.
        /// All objects matching this query up to 'max-records' will be returned.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] Query { get; set; }
        /// <summary>
        /// 
        /// Tag from a previous call.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag { get; set; }
        #endregion
    }
    /// <summary>
    /// 
    /// Aggregate node resync options.
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrResyncOptionsGetIterResult")]
    public class AggrResyncOptionsGetIterResult : ApiResult
    {
        #region Output Properties
        /// <summary>
        /// 
        /// Attributes of aggregate node resync options.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] AttributesList { get; set; }
        /// <summary>
        /// 
        /// The tag element may be null when no more records are available.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// 
        /// The number of aggregate node resync options returned.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
        #endregion
    }
}
