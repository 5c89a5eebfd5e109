namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Iterate over a list of failover groups.
    ///</summary>
    [XmlRoot("net-failover-group-get-iter")]
    public class NetFailoverGroupGetIter : NaApi<NetFailoverGroupGetIterResult> {
        /// <summary>
        /// Template of the fields wanted in each returned record.
        /// </summary>
        private NetFailoverGroupInfo[] DesiredAttributesField;
        /// <summary>
        /// The failover group attributes desired.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-failover-group-info")]
        public NetFailoverGroupInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Page size for one call; the range check allows 1 to 4294967295, so zero or negative
        /// values fail validation.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of failover groups returned
        /// by one call of the current API. To get all the
        /// information, the API mult be called by one or
        /// more times with the appropriate tag returned in
        /// the previous result.<br>
        /// Default: 20 Range: 1 to 2<sup>32</sup>-1
        /// Possible values:
        /// <ul>
        /// <li> "20" - 20 failover groups will be returned
        /// <li> "500" - 500 failover groups will be returned
        /// <li> "max" - Retrieve the maximum number of failover groups that the system allows
        /// </ul>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Emitted only when a value is set; a null leaves the server default page size in
                // force.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Driven by the setter, not read from XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Records whose attributes match this template are returned.
        /// </summary>
        private NetFailoverGroupInfo[] QueryField;
        /// <summary>
        /// A query that specifies which failover groups
        /// to return.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("net-failover-group-info")]
        public NetFailoverGroupInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Null or empty on the first call; afterwards it holds the NextTag from the previous
        /// reply.
        /// </summary>
        private string TagField;
        /// <summary>
        /// An API can return a subset of the data/objects
        /// eligible to be returned, i.e. only the first
        /// number defined by the input element "max-records"
        /// or by the returned recommended value. In order to
        /// retrieve the next data/object batch, an input tag
        /// should be set to the value of the returned tag.
        /// The first call may be submitted without any <tag>
        /// element or with an empty one.<br> Each
        /// subsequent call must be submitted with the value
        /// of <tag> set to the value of the returned tag.
        /// The last batch of a tag data is signified by
        /// <next-tag> element being absent in the output.
        /// 
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
