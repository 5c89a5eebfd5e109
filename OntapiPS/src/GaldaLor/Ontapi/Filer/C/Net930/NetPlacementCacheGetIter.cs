using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Request for one page of placement-cache records. Pass the NextTag from the previous result
    /// as Tag to fetch the following page; the request carries no node or vserver of its own, so
    /// filtering is done through Query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-placement-cache-get-iter")]
    public class NetPlacementCacheGetIter : GaldaLor.Ontapi.NaApi<NetPlacementCacheGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords, so the setter can keep MaxRecordsSpecified in step with
        /// it.
        /// </summary>
        private long? _maxRecords;

        /// <summary>
        ///  Attribute values that are to be returned by the query - net-placement-cache
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-placement-cache")]
        public NetPlacementCache[] DesiredAttributes { get; set; }

        /// <summary>
        ///  The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            // Assigning null clears MaxRecordsSpecified as well, so the element is left out and
            // the server's default page size applies.
            set
            {
                _maxRecords = value;
                // XmlSerializer writes max-records only while the matching Specified flag is true,
                // so assigning the property is what puts it on the wire.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Whether the max-records element is written; set when MaxRecords is assigned
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///  A query that specifies which objects to return - net-placement-cache
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-placement-cache")]
        public NetPlacementCache[] Query { get; set; }

        /// <summary>
        ///  Tag from a previous invocation.  Tags are opaque values from
        ///  one invocation to the next.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { get; set; }

    }
    #endregion

    #region Result
    /// <summary>
    /// Reply to a placement-cache page request. NumRecords is required, and an empty NextTag or a
    /// missing one ends the paging loop; AttributesList may be null when zero records come back.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPlacementCacheGetIterResult")]
    public class NetPlacementCacheGetIterResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        ///  net-placement-cache
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-placement-cache")]
        public NetPlacementCache[] AttributesList { get; set; }

        /// <summary>
        ///  Tag for the next set of records
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        ///  Number of objects read
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }

    }
    #endregion
}
