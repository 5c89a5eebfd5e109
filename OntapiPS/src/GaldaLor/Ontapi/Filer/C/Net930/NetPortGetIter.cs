using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Request for one page of ports. Pass the NextTag from the previous result as Tag to continue.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-get-iter")]
    public class NetPortGetIter : GaldaLor.Ontapi.NaApi<NetPortGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords; the setter keeps MaxRecordsSpecified in step with it.
        /// </summary>
        private long? _maxRecords;

        /// <summary>
        ///  Attribute values that are to be returned by the query - net-port-info
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public NetPortInfo[] DesiredAttributes { get; set; }

        /// <summary>
        ///  The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            // Assigning null resets MaxRecordsSpecified, so the element is omitted and the server
            // default applies.
            set
            {
                _maxRecords = value;
                // XmlSerializer writes max-records only while this flag is true.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Whether the max-records element is written; set when MaxRecords is assigned
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///  A query that specifies which objects to return - net-port-info
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public NetPortInfo[] Query { get; set; }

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
    /// Reply page of ports. NumRecords is required and counts only this page; an empty or missing
    /// NextTag means no more pages.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortGetIterResult")]
    public class NetPortGetIterResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        ///  net-port-info
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public NetPortInfo[] AttributesList { get; set; }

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
