namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Linq;
    using System = global::System;
    /// <summary>
    /// 
    /// List the status details for all of the specified
    /// aggregates.
    /// 
    /// 
    /// Return Value:
    /// 
    /// AggrStatusInfo
    /// List all of the
    /// desired attributes of the specified aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-status-get-iter")]
    public class AggrStatusGetIter : NaApi<AggrStatusGetIterResult>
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
        [System.Xml.Serialization.XmlArrayItem("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] DesiredAttributes { get; set; }
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Unset returns null, and then no max-records element is sent.
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                // XmlSerializer writes max-records only when this flag is true. It mirrors
                // HasValue, so resetting to null omits the element on the next call. The Range of
                // 1 to 4294967295 is declared but not checked here.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// A long is used so the declared upper bound of 4294967295 fits. Setting this field
        /// directly bypasses MaxRecordsSpecified, so the element's presence would not follow the
        /// value.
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
        [System.Xml.Serialization.XmlArrayItem("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] Query { get; set; }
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
    /// Attributes of status of the specified aggregates.
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrStatusGetIterResult")]
    public class AggrStatusGetIterResult : ApiResult
    {
        #region Output Properties
        /// <summary>
        /// 
        /// Attributes listed in status format.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] AttributesList { get; set; }
        /// <summary>
        /// 
        /// The tag element may be null when no more records are available.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// 
        /// The number of aggregate status records returned.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
        #endregion
    }
}
