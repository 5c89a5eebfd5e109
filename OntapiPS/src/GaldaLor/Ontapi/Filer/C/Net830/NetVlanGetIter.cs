using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    // net-vlan-get-iter
    /// <summary>
    /// This API returns a list of either all VLANs configured in cluster or set of VLANs that match an optional query.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("net-vlan-get-iter")]
    public class NetVlanGetIter : NaApi<NetVlanGetIterResult>
    {
        // DesiredAttributes
        /// <summary>
        /// If specified, only the fields in VlanInfo that are listed in input will be returned. Otherwise, all fields will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vlan-info")]
        public VlanInfo[] DesiredAttributes { get; set; }

        // MaxRecords
        /// <summary>
        /// The maximum number of records to return in this call. Default: 100.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, uint.MaxValue)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                // Set only when a value is supplied; left null, the server default page size of
                // 100 is used. Keep the same Tag/NextTag loop as the subnet iterator: send an
                // empty Tag first, then repeat until NextTag comes back empty.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Backing field for the page size; assign through MaxRecords so MaxRecordsSpecified stays
        /// in step.
        /// </summary>
        private long? _maxRecords;
        /// <summary>
        /// Used only by XmlSerializer to decide whether max-records is written; never serialized
        /// itself.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        // Query
        /// <summary>
        /// This element is a query to filter only a set of entries that match certain criteria.
        /// An absent query returns all the entries, without filtering. A query with valid values for elements filters the result and returns only the vlans for which all the queried values matches.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vlan-info")]
        public VlanInfo[] Query { get; set; }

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
    /// Results returned from NetVlanGetIter.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetVlanGetIterResult")]
    public class NetVlanGetIterResult : ApiResult
    {
        // AttributesList
        /// <summary>
        /// The list of queried attributes for the Vlans.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vlan-info")]
        public VlanInfo[] AttributesList { get; set; }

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
        /// The total number of vlans in the list.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, uint.MaxValue)]
        public long? NumRecords { get; set; }
    }
}
