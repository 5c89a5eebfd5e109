using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    // net-subnet-get-iter
    /// <summary>
    /// This API displays all the subnets configured in the cluster or a set of subnets depending on the optional
    /// query, using the iteration mechanism.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("net-subnet-get-iter")]
    public class NetSubnetGetIter : NaApi<NetSubnetGetIterResult>
    {
        // DesiredAttributes
        /// <summary>
        /// If specified, attributes will be returned in NetSubnetGetIterResult.AttributesList. Otherwise, default attributes will be returned in NetSubnetGetIterResult.AttributesList.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-subnet-info")]
        public NetSubnetInfo[] DesiredAttributes { get; set; }

        // MaxRecords
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, uint.MaxValue)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                // Set only when a value is given, so an unset MaxRecords leaves the server default
                // of 20 in force. The Range attribute limits a supplied value to 1 through
                // uint.MaxValue, which is why the property is a long rather than an int.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Holds the page size; null means no max-records element is sent.
        /// </summary>
        private long? _maxRecords;
        /// <summary>
        /// Not an XML element itself; XmlSerializer uses it to decide whether max-records is
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        // Query
        /// <summary>
        /// This element is a query to filter only a set of entries that match certain criteria.
        /// An absent query returns all the entries, without filtering. A query with valid values for elements filters the result and returns only the subnet for which all the queried values matches.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-subnet-info")]
        public NetSubnetInfo[] Query { get; set; }

        // Tag
        /// <summary>
        /// This element is used for lexicographical continuation of result records across
        /// many API calls and is taken from the Next-Tag value of the API results element. Callers must not
        /// make any assumptions about its content and MUST treat as an opaque identifier returned by the API.
        /// In the initial call, the Tag element must be left empty. If the result consists of many records then
        /// the API will return a non empty Next-Tag value in the response. This Next-Tag value must be set as the
        /// Tag value in the subsequent call. For repeated calls to the API, the call should be made until the Next-Tag
        /// value is returned as empty by the API indicating that there are no more records to return.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Results returned from NetSubnetGetIter.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetSubnetGetIterResult")]
    public class NetSubnetGetIterResult : ApiResult
    {
        // AttributesList
        /// <summary>
        /// The list of queried attributes for the subnets.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-subnet-info")]
        public NetSubnetInfo[] AttributesList { get; set; }

        // NextTag
        /// <summary>
        /// This element is used for lexicographical continuation of result records across
        /// many API calls and is taken from the Next-Tag value of the API results element. Callers must not
        /// make any assumptions about its content and MUST treat as an opaque identifier returned by the API.
        /// For repeated calls to the API, the call should be made until the Next-Tag value is returned as empty by
        /// the API indicating that there are no more records to return.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        // NumRecords
        /// <summary>
        /// The total number of subnets in the list.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, uint.MaxValue)]
        public long? NumRecords { get; set; }
    }
}
