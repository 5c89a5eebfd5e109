namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Linq;
    using System = global::System;
    /// <summary>
    /// 
    /// Returns the list of the aggregate spare disk information
    /// 
    /// 
    /// Return Value:
    /// 
    /// AggrSpareDiskInfo
    /// List of spare disks information.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-spare-get-iter")]
    public class AggrSpareGetIter : NaApi<AggrSpareGetIterResult>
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
        [System.Xml.Serialization.XmlArrayItem("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] DesiredAttributes { get; set; }
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Returns null when no page size was requested, so no max-records element goes out.
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                // The serializer writes max-records only while this flag is true. The flag tracks
                // HasValue, so null omits the element. Range 1 to 4294967295 is declared but not
                // enforced by this setter.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// A long is needed because 4294967295 exceeds int's range. Writes that go straight to this
        /// field leave MaxRecordsSpecified as it was, and the element could be sent or dropped
        /// wrongly.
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
        [System.Xml.Serialization.XmlArrayItem("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] Query { get; set; }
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
    /// Aggregate spare disk information
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrSpareGetIterResult")]
    public class AggrSpareGetIterResult : ApiResult
    {
        #region Output Properties
        /// <summary>
        /// Attributes of total aggregate spare disk information.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] AttributesList { get; set; }
        /// <summary>
        /// 
        /// The tag element may be null when no more records are available.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// 
        /// The number of spare disk records returned.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
        #endregion
    }
}
