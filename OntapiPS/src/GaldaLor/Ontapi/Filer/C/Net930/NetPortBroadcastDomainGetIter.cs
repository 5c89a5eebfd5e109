using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Request for one page of broadcast domains. Pass the NextTag from the previous result as Tag
    /// to continue; a null Query returns all domains visible to the caller, subject to MaxRecords.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-get-iter")]
    public class NetPortBroadcastDomainGetIter : GaldaLor.Ontapi.NaApi<NetPortBroadcastDomainGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords, kept in step with MaxRecordsSpecified by the setter.
        /// </summary>
        private long? _maxRecords;

        /// <summary>
        ///  Attribute values that are to be returned by the query - net-port-broadcast-domain-info
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        public NetPortBroadcastDomainInfo[] DesiredAttributes { get; set; }

        /// <summary>
        ///  The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            // Setting null turns MaxRecordsSpecified off, which drops the element and leaves the
            // server default page size in force.
            set
            {
                _maxRecords = value;
                // XmlSerializer emits max-records only when this flag is true, so the flag must
                // follow the value.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Whether the max-records element is written; set when MaxRecords is assigned
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///  A query that specifies which objects to return - net-port-broadcast-domain-info
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        public NetPortBroadcastDomainInfo[] Query { get; set; }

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
    /// Reply page of broadcast domains. NumRecords is required and counts only this page; keep
    /// requesting until NextTag comes back empty or missing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortBroadcastDomainGetIterResult")]
    public class NetPortBroadcastDomainGetIterResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        ///  net-port-broadcast-domain-info
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        public NetPortBroadcastDomainInfo[] AttributesList { get; set; }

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
