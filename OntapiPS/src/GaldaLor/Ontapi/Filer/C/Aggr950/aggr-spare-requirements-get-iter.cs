namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Linq;
    using System = global::System;
    /// <summary>
    /// 
    /// Gets the spare requirements list for different types of the spare disks.
    /// 
    /// 
    /// Return Value:
    /// 
    /// SpareRequirementsInfo
    /// List of spare disk requirements attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-spare-requirements-get-iter")]
    public class AggrSpareRequirementsGetIter : NaApi<AggrSpareRequirementsGetIterResult>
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
        [System.Xml.Serialization.XmlArrayItem("spare-requirements-info")]
        public DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] DesiredAttributes { get; set; }
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Null means the request omits max-records and the server's default is used.
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                // Keeping this flag equal to HasValue lets XmlSerializer skip max-records when no
                // value is set. For example, assigning 100 emits the element and assigning null
                // removes it. Range 1 to 4294967295 is not checked in the setter.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The field is a long because 4294967295 does not fit in an int. Always set the property
        /// rather than this field, or the Specified flag falls out of step.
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
        [System.Xml.Serialization.XmlArrayItem("spare-requirements-info")]
        public DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] Query { get; set; }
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
    /// Attributes of the spare disk requirements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrSpareRequirementsGetIterResult")]
    public class AggrSpareRequirementsGetIterResult : ApiResult
    {
        #region Output Properties
        /// <summary>
        /// Attributes of the spare disk requirements.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("spare-requirements-info")]
        public DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] AttributesList { get; set; }
        /// <summary>
        /// 
        /// The tag element may be null when no more records are available.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// 
        /// The number of spare disk requirement records returned.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
        #endregion
    }
}
