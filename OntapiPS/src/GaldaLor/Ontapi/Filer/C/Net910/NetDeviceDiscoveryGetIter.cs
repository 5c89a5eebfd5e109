using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    using System = global::System;
    /// <summary>
    /// <p>Iterator-based API to retrieve device discovery information for the specified interfaces.The information includes the device name, device type, node name, and interface name.</p>
    /// </summary>
    [XmlRoot("net-device-discovery-get-iter")]
    public class NetDeviceDiscoveryGetIter : NaApi<NetDeviceDiscoveryGetIterResult> {
        /// <summary>
        /// <p>This is a list of object attributes to be returned. This is not an exhaustive list of attributes; only the identifying attributes of the object should be considered as "always returned".  A filter will not return an error if it references an attribute that is not supported by that object.</p>
        /// <p>If the desired-attributes element is empty, or unspecified, only key attributes are returned.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributes { get; set; }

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
            // Assigning a value turns on MaxRecordsSpecified. Zero is still sent even though it
            // falls outside the declared range.
            set {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlSerializer checks this flag before writing max-records. If it is cleared by hand
        /// while MaxRecords holds a value, the element is still skipped.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <p>A query that specifies which objects to return. A query could be used to return an object from the current context or to traverse an object hierarchy.  If the query element is empty, all objects of that type are returned. Refer the documentation for each managed API for a list of valid attributes that may be specified in a query. A filter on an element will not return an error if it references an element that is not supported by that object.</p>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] Query { get; set; }
        /// <summary>
        /// <p>The tag element is used to scope a GET iteration group of objects. The tag element is returned by the API if the number of records exceeds max-records.</p>
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }


    /// <summary>
    /// Result for the <see cref="NetDeviceDiscoveryGetIter"/> API.
    /// </summary>
    /// <sa cref="NetDeviceDiscoveryGetIter"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetDeviceDiscoveryGetIterResult")]
    public class NetDeviceDiscoveryGetIterResult : ApiResult {
        /// <summary>
        /// <p>List of device discovery information</p>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesList { get; set; }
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
