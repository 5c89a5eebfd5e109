namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Linq;
    using System = global::System;
    /// <summary>
    /// 
    /// List space usage of the specified
    /// aggregate.
    /// 
    /// 
    /// Return Value:
    /// 
    /// SpaceInformation
    /// List of attributes of an
    /// aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-space-get-iter")]
    public class AggrSpaceGetIter : NaApi<AggrSpaceGetIterResult>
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
        [System.Xml.Serialization.XmlArrayItem("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] DesiredAttributes { get; set; }
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Null until assigned, in which case max-records is omitted and the server's default
            // page size applies.
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                // XmlSerializer honours MaxRecordsSpecified when writing max-records. Tying it to
                // HasValue means clearing the property to null also drops the element. For
                // example, setting 50 sends 50, and setting null afterwards sends nothing.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The type is long so that the declared maximum of 4294967295 fits. Assigning this field
        /// directly skips the flag update, so the element's presence would no longer match the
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
        [System.Xml.Serialization.XmlArrayItem("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] Query { get; set; }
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
    /// Attributes of the space usage of the specified
    /// aggregates.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrSpaceGetIterResult")]
    public class AggrSpaceGetIterResult : ApiResult
    {
        #region Output Properties
        /// <summary>
        /// 
        /// Space information attributes about an aggregate.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] AttributesList { get; set; }
        /// <summary>
        /// 
        /// The tag element may be null when no more records are available.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// 
        /// The number of aggregate space information records returned.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
        #endregion
    }
}
