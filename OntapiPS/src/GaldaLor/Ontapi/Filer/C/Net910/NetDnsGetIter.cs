using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    using System = global::System;
    /// <summary>
    /// <p>Returns DNS configuration for all vservers in the cluster.</p>
    /// </summary>
    [XmlRoot("net-dns-get-iter")]
    public class NetDnsGetIter : NaApi<NetDnsGetIterResult> {
        /// <summary>
        /// <p>This is a list of object attributes to be returned. This is not an exhaustive list of attributes; only the identifying attributes of the object should be considered as "always returned".  A filter will not return an error if it references an attribute that is not supported by that object.</p>
        /// <p>If the desired-attributes element is empty, or unspecified, only key attributes are returned.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Backing field for MaxRecords. Null omits max-records, so the server's per-call default
        /// is used.
        /// </summary>
        private System.Nullable<long> maxRecords;
        /// <summary>
        /// <p>The maximum number of records to return for a single call. Optionally specifies the maximum number of reportable records in a call. If this value is not specified, the default value for the API will be enforced.</p>
        /// <p>Range: 1..2^32-1</p>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get { return maxRecords; }
            // Setting MaxRecords keeps MaxRecordsSpecified in step, so max-records appears only
            // when a value is set.
            set {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to emit max-records. XmlIgnore keeps the
        /// flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <p>A query that specifies which objects to return. A query could be used to return an object from the current context or to traverse an object hierarchy.  If the query element is empty, all objects of that type are returned. Refer the documentation for each managed API for a list of valid attributes that may be specified in a query. A filter on an element will not return an error if it references an element that is not supported by that object.</p>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Query { get; set; }
        /// <summary>
        /// <p>The tag element is used to scope a GET iteration group of objects. The tag element is returned by the API if the number of records exceeds max-records.</p>
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }


    /// <summary>
    /// Result for the <see cref="NetDnsGetIter"/> API.
    /// </summary>
    /// <sa cref="NetDnsGetIter"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetDnsGetIterResult")]
    public class NetDnsGetIterResult : ApiResult {
        /// <summary>
        /// <p>The dns configuration entries for all the vservers.</p>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] AttributesList { get; set; }
        /// <summary>
        /// <p>Tag used to retrieve the next set of objects from the iteration. Only an ASCII value is returned.</p>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// <p>The number of records returned in this call.</p>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords { get; set; }
    }
}
