using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{

    /// <summary>
    /// System API which returns information about a named read-ahead Qos configuration set. The information returned is a representative parameter subset suitable for use in most workloads.
    /// API Type: Classic Zapi, system-api
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-get-iter")]    public class QosSettingsReadAheadGetIter : NaApi<QosSettingsReadAheadGetIterResult>
    {

        /// <summary>
        /// <para>Optional element available to limit the set of returned attributes for any instance present in the iteration.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Caps the page size for each call. Values run from 1 to 4294967295, and a long holds the
        /// full unsigned 32-bit range.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get { return _MaxRecords; }
            // Null omits max-records from the request, leaving the page size to the server.
            set { _MaxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        private Nullable<long> _MaxRecords;
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <para>Specifies the query for this interation. Each query-element within the parent query specifies a qos-settings-read-ahead object to be retrieved. If the user specifies more than one query-element, then all specified qos-settings-read-ahead objects matching any of the query-elements will be returned. The maximum number of qos-settings-read-ahead objects that will be returned by one iteration is specified by the max-records element. If this query is not specified all qos-settings objects with a complete set of read ahead parameters will be returned.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo[] Query { get; set; }

        /// <summary>
        /// <para>Specifies the continue location for this iteration. In the initial invocation, the caller should set 'tag' to empty; example:  <code>&lt;tag/&gt;</code></para>
        /// <para>In each subsequent invocation, the caller should set 'tag' to the value returned in 'next-tag' of the previous invocation's results. The end of the iteration is indicated by 'next-tag' being an empty string.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

    }

    /// <summary>
    /// Paging stops when NextTag comes back empty. NumRecords is the count for this page only, and
    /// 0 is allowed.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.QosSettingsReadAheadGetIterResult")]    public class QosSettingsReadAheadGetIterResult : ApiResult
    {

        /// <summary>
        /// <para>List of instances that matched the query along with the selected attributes.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo[] AttributesList { get; set; }

        /// <summary>
        /// <para>Specifies the tag to use for the next iteration.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// <para>Number of records returned.</para>
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords { get; set; }

    }

}
