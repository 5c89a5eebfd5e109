/*
 * XML request and result classes for ONTAPI security session statistics: four get-iter requests
 * for request, running, user and vserver statistics with their results, the result class for
 * location statistics, and a reset call with its empty result. Each iter request derives from
 * NaApi with its paired result type, selects fields through desired-attributes, filters through
 * query, bounds page size through max-records and continues a listing through tag. Each iter
 * result returns attributes-list, next-tag and a Required num-records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    /// <summary>
    /// Same reply shape as the other iter results, holding session-location-stats-info entries; its
    /// namespace is its own full type name, so its root name is distinct from the sibling results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLocationStatsGetIterResult")]
    public class SecuritySessionLocationStatsGetIterResult : ApiResult
    {
        [XmlArray("attributes-list"), XmlArrayItem("session-location-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionLocationStatsInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Required and declared within 0 to 4294967295, while the list and next-tag may be absent.
        /// </summary>
        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    [XmlRoot("security-session-request-stats-get-iter")]
    public class SecuritySessionRequestStatsGetIter : NaApi<SecuritySessionRequestStatsGetIterResult>
    {
        /// <summary>
        /// Nullable so that "no page size" is distinguishable from any number.
        /// </summary>
        private long? _maxRecords;

        [XmlArray("desired-attributes"), XmlArrayItem("session-request-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// The setter ties MaxRecordsSpecified to HasValue, so assigning null omits the element and
        /// 1 is the smallest value within the declared range.
        /// </summary>
        [XmlElement("max-records"), Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }

        /// <summary>
        /// Public field read by XmlSerializer as the presence switch for max-records; the setter
        /// above overwrites it on every assignment.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Each entry becomes a session-request-stats-info child of query.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("session-request-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo[] Query { get; set; }

        /// <summary>
        /// Null on a first call; set it to the previous result's NextTag to resume.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionRequestStatsGetIterResult")]
    public class SecuritySessionRequestStatsGetIterResult : ApiResult
    {
        [XmlArray("attributes-list"), XmlArrayItem("session-request-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{

    /// <summary>
    /// Content is Required; a two-entry array such as { "a", "b" } serializes as
    /// &lt;content&gt;&lt;stat-reset&gt;a&lt;/stat-reset&gt;&lt;stat-reset&gt;b&lt;/stat-reset&gt;&lt;/content&gt;.
    /// </summary>
    [XmlRoot("security-session-reset-statistics")]
    public class SecuritySessionResetStatistics : NaApi<SecuritySessionResetStatisticsResult>
    {
        [XmlArray("content"), XmlArrayItem("stat-reset"), Required]
        public string[] Content { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    /// <summary>
    /// No elements are declared, so only what ApiResult carries comes back.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionResetStatisticsResult")]
    public class SecuritySessionResetStatisticsResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{

    [XmlRoot("security-session-running-stats-get-iter")]
    public class SecuritySessionRunningStatsGetIter : NaApi<SecuritySessionRunningStatsGetIterResult>
    {
        private long? _maxRecords;

        [XmlArray("desired-attributes"), XmlArrayItem("session-running-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// As with the other iter requests, null leaves max-records out and any value sets
        /// MaxRecordsSpecified.
        /// </summary>
        [XmlElement("max-records"), Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter template using the same type that DesiredAttributes uses as a field selector.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("session-running-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionRunningStatsGetIterResult")]
    public class SecuritySessionRunningStatsGetIterResult : ApiResult
    {
        [XmlArray("attributes-list"), XmlArrayItem("session-running-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo[] AttributesList { get; set; }

        /// <summary>
        /// Send this back as Tag in the next running-stats request to continue the listing.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{

    [XmlRoot("security-session-user-stats-get-iter")]
    public class SecuritySessionUserStatsGetIter : NaApi<SecuritySessionUserStatsGetIterResult>
    {
        private long? _maxRecords;

        [XmlArray("desired-attributes"), XmlArrayItem("session-user-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// The declared range is 1 to 4294967295; the setter records presence in
        /// MaxRecordsSpecified.
        /// </summary>
        [XmlElement("max-records"), Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Entries become session-user-stats-info children of query; null omits the element.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("session-user-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionUserStatsGetIterResult")]
    public class SecuritySessionUserStatsGetIterResult : ApiResult
    {
        [XmlArray("attributes-list"), XmlArrayItem("session-user-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Required, unlike AttributesList and NextTag.
        /// </summary>
        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{

    [XmlRoot("security-session-vserver-stats-get-iter")]
    public class SecuritySessionVserverStatsGetIter : NaApi<SecuritySessionVserverStatsGetIterResult>
    {
        private long? _maxRecords;

        [XmlArray("desired-attributes"), XmlArrayItem("session-vserver-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionVserverStatsInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Same presence handling as the other iter requests: null clears MaxRecordsSpecified and
        /// omits the element.
        /// </summary>
        [XmlElement("max-records"), Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Entries become session-vserver-stats-info children of query.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("session-vserver-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionVserverStatsInfo[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionVserverStatsGetIterResult")]
    public class SecuritySessionVserverStatsGetIterResult : ApiResult
    {
        [XmlArray("attributes-list"), XmlArrayItem("session-vserver-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionVserverStatsInfo[] AttributesList { get; set; }

        /// <summary>
        /// Carries the continuation value for a following vserver-stats request's Tag.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords { get; set; }

    }
}
