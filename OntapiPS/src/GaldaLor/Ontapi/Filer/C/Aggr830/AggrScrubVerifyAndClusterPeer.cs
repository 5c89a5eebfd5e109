/*
 * Maps API calls onto XML through XmlSerializer attributes: aggregate scrub and verify control,
 * aggregate option setting, paged space, spare, status and raidgroup listings, and cluster peer
 * address and authentication offer calls. Each request class derives from NaApi with its paired
 * result class as the type argument, and each result class derives from ApiResult. Requests
 * serialize under a root element named for the call, such as aggr-scrub-start. Every result roots
 * at results and differs only by a namespace string equal to its own full class name. Optional
 * numbers and booleans are nullable and paired with an ignored Specified flag that the property
 * setter keeps in step, so unset values are left out. The iterator calls share one shape: requests
 * carry desired-attributes, query, max-records and tag, and results return attributes-list,
 * next-tag and num-records.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
    using System = global::System;
    /// <summary>
    /// Reply for a scrub listing. ScrubDetails is read from a scrub-details wrapper whose children
    /// are scrub-detail-info elements, so two children give a two-element array. If the wrapper is
    /// absent, the field keeps its default null rather than becoming empty, so callers should check
    /// for null before iterating.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrScrubListInfoResult")]
    public class AggrScrubListInfoResult : ApiResult
    {
        private DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;
        [XmlArray("scrub-details")]
        [XmlArrayItem("scrub-detail-info")]
        public DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetails
        {
            get { return ScrubDetailsField; }
            set { ScrubDetailsField = value; }
        }
    }

    /// <summary>
    /// Selects the scrub to resume by aggregate, plex and raidgroup, all optional strings.
    /// XmlSerializer skips a null string element, so any selector left unset is simply not sent.
    /// </summary>
    [XmlRoot("aggr-scrub-resume")]
    public class AggrScrubResume : NaApi<AggrScrubResumeResult>
    {
        /// <summary>
        /// Backing fields with no initial values, so a new instance writes none of the three child
        /// elements until a property is set.
        /// </summary>
        private string AggregateField;
        private string PlexField;
        private string RaidgroupField;

        [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
        [XmlElement("plex")]
        public string Plex
        {
            get { return PlexField; }
            set { PlexField = value; }
        }
        [XmlElement("raidgroup")]
        public string Raidgroup
        {
            get { return RaidgroupField; }
            set { RaidgroupField = value; }
        }
    }

    /// <summary>
    /// Declares no members of its own, so a reply read into it carries only what ApiResult maps.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrScrubResumeResult")]
    public class AggrScrubResumeResult : ApiResult
    {
    }

    /// <summary>
    /// Same three optional selectors as the resume request, under the aggr-scrub-start root.
    /// Leaving all three null sends the root with no selector children.
    /// </summary>
    [XmlRoot("aggr-scrub-start")]
    public class AggrScrubStart : NaApi<AggrScrubStartResult>
    {
        private string AggregateField;
        private string PlexField;
        private string RaidgroupField;

        [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
        [XmlElement("plex")]
        public string Plex
        {
            get { return PlexField; }
            set { PlexField = value; }
        }
        [XmlElement("raidgroup")]
        public string Raidgroup
        {
            get { return RaidgroupField; }
            set { RaidgroupField = value; }
        }
    }

    /// <summary>
    /// Result with no members of its own. Like the other empty results, its namespace string is the
    /// only thing separating it from them.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrScrubStartResult")]
    public class AggrScrubStartResult : ApiResult
    {
    }

    /// <summary>
    /// Stop request with the same aggregate, plex and raidgroup selectors as start and resume.
    /// </summary>
    [XmlRoot("aggr-scrub-stop")]
    public class AggrScrubStop : NaApi<AggrScrubStopResult>
    {
        private string AggregateField;
        private string PlexField;
        private string RaidgroupField;

        [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
        [XmlElement("plex")]
        public string Plex
        {
            get { return PlexField; }
            set { PlexField = value; }
        }
        [XmlElement("raidgroup")]
        public string Raidgroup
        {
            get { return RaidgroupField; }
            set { RaidgroupField = value; }
        }
    }

    /// <summary>
    /// Empty result paired with AggrScrubStop through the NaApi type argument.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrScrubStopResult")]
    public class AggrScrubStopResult : ApiResult
    {
    }

    /// <summary>
    /// Suspend request, matching the other scrub controls. Any selector left null is omitted.
    /// </summary>
    [XmlRoot("aggr-scrub-suspend")]
    public class AggrScrubSuspend : NaApi<AggrScrubSuspendResult>
    {
        private string AggregateField;
        private string PlexField;
        private string RaidgroupField;

        [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
        [XmlElement("plex")]
        public string Plex
        {
            get { return PlexField; }
            set { PlexField = value; }
        }
        [XmlElement("raidgroup")]
        public string Raidgroup
        {
            get { return RaidgroupField; }
            set { RaidgroupField = value; }
        }
    }

    /// <summary>
    /// Empty result for the suspend call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrScrubSuspendResult")]
    public class AggrScrubSuspendResult : ApiResult
    {
    }

    /// <summary>
    /// Sets one named option on an aggregate. Unlike the scrub requests, all three elements carry
    /// the Required mark from the Validate namespace.
    /// </summary>
    [XmlRoot("aggr-set-option")]
    public class AggrSetOption : NaApi<AggrSetOptionResult>
    {
        private string AggregateField;
        private string OptionNameField;
        private string OptionValueField;

        [XmlElement("aggregate")]
        [Required]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
        [XmlElement("option-name")]
        [Required]
        public string OptionName
        {
            get { return OptionNameField; }
            set { OptionNameField = value; }
        }
        /// <summary>
        /// The value is a string whatever the option's type, so a caller formats numbers or flags
        /// itself: for example, 10 is sent as "10".
        /// </summary>
        [XmlElement("option-value")]
        [Required]
        public string OptionValue
        {
            get { return OptionValueField; }
            set { OptionValueField = value; }
        }
    }

    /// <summary>
    /// Empty result for the option call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrSetOptionResult")]
    public class AggrSetOptionResult : ApiResult
    {
    }

    /// <summary>
    /// Paged request for aggregate space data. Both DesiredAttributes and Query use
    /// space-information items, so one element type both filters rows and picks which fields come
    /// back.
    /// </summary>
    [XmlRoot("aggr-space-get-iter")]
    public class AggrSpaceGetIter : NaApi<AggrSpaceGetIterResult>
    {
        private DataONTAP.C.Types.Aggr.SpaceInformation[] DesiredAttributesField;
        /// <summary>
        /// Nullable so that "not set" differs from any real count. MaxRecordsSpecified tells the
        /// serializer whether to write it at all.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlIgnore keeps the flag from becoming an element itself. XmlSerializer reads a public
        /// bool named after a member plus Specified to decide whether to emit that member, and sets
        /// it to true when the element appears while deserializing.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Aggr.SpaceInformation[] QueryField;
        private string TagField;

        /// <summary>
        /// Serialized as a desired-attributes wrapper with one space-information child per array
        /// entry. A null array writes no wrapper, while an empty array writes an empty one.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get { return MaxRecordsField; }
            // Setting 500 stores 500 and turns the flag on, which writes
            // <max-records>500</max-records>. Setting null turns the flag off, so the element is
            // left out entirely.
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        /// <summary>
        /// Carries the next-tag string from a previous reply of this call. A null Tag omits the
        /// element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    /// <summary>
    /// One page of space-information rows plus the count and the continuation string.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrSpaceGetIterResult")]
    public class AggrSpaceGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Aggr.SpaceInformation[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        /// <summary>
        /// The next-tag element name mirrors the request's tag element, so this value can be copied
        /// into Tag for the following request. Null means the reply had no next-tag.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        [XmlElement("num-records")]
        [Required]
        [Range(0,4294967295)]
        public System.Nullable<long> NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }

    /// <summary>
    /// Paged request for spare disks, with the same layout as AggrSpaceGetIter. Its items are
    /// aggr-spare-disk-info.
    /// </summary>
    [XmlRoot("aggr-spare-get-iter")]
    public class AggrSpareGetIter : NaApi<AggrSpareGetIterResult>
    {
        private DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        /// <summary>
        /// The range here is also 1 up to the unsigned 32-bit maximum. The setter keeps
        /// MaxRecordsSpecified equal to value != null.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get { return MaxRecordsField; }
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    /// <summary>
    /// Spare-disk page. attributes-list holds aggr-spare-disk-info children.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrSpareGetIterResult")]
    public class AggrSpareGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        [XmlElement("num-records")]
        [Required]
        [Range(0,4294967295)]
        public System.Nullable<long> NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }

    /// <summary>
    /// Paged request for aggregate status, sharing the iterator layout with aggr-status-info items.
    /// </summary>
    [XmlRoot("aggr-status-get-iter")]
    public class AggrStatusGetIter : NaApi<AggrStatusGetIterResult>
    {
        private DataONTAP.C.Types.Aggr.AggrStatusInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Aggr.AggrStatusInfo[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        /// <summary>
        /// The same nullable-with-flag pattern: assigning 1 sends max-records 1, and assigning null
        /// drops the element.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get { return MaxRecordsField; }
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    /// <summary>
    /// Status page, with a required num-records count and an optional next-tag.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrStatusGetIterResult")]
    public class AggrStatusGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Aggr.AggrStatusInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        [XmlElement("num-records")]
        [Required]
        [Range(0,4294967295)]
        public System.Nullable<long> NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }

    /// <summary>
    /// Lists verify details. The only input is an optional aggregate name, which is omitted when
    /// null.
    /// </summary>
    [XmlRoot("aggr-verify-list-info")]
    public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult>
    {
        private string AggregateField;

        [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    }

    /// <summary>
    /// VerifyDetails is filled from verify-details / verify-detail-info elements and stays null
    /// when the wrapper is missing.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrVerifyListInfoResult")]
    public class AggrVerifyListInfoResult : ApiResult
    {
        private DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetailsField;
        [XmlArray("verify-details")]
        [XmlArrayItem("verify-detail-info")]
        public DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetails
        {
            get { return VerifyDetailsField; }
            set { VerifyDetailsField = value; }
        }
    }

    /// <summary>
    /// Resume request for verification, selected by aggregate only. There are no plex or raidgroup
    /// selectors, unlike the scrub calls.
    /// </summary>
    [XmlRoot("aggr-verify-resume")]
    public class AggrVerifyResume : NaApi<AggrVerifyResumeResult>
    {
        private string AggregateField;

        [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    }

    /// <summary>
    /// Empty result for verify resume.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrVerifyResumeResult")]
    public class AggrVerifyResumeResult : ApiResult
    {
    }

    /// <summary>
    /// Starts verification on an aggregate. Two optional inputs, fix-plex and log-only, each use a
    /// Specified flag.
    /// </summary>
    [XmlRoot("aggr-verify-start")]
    public class AggrVerifyStart : NaApi<AggrVerifyStartResult>
    {
        private string AggregateField;
        /// <summary>
        /// Nullable long plus FixPlexSpecified. The element is written only after a non-null value
        /// has been assigned through the property.
        /// </summary>
        private System.Nullable<long> FixPlexField;
        [XmlIgnore()]
        public bool FixPlexSpecified;
        /// <summary>
        /// Nullable bool plus LogOnlySpecified, following the same pattern as fix-plex.
        /// </summary>
        private System.Nullable<bool> LogOnlyField;
        [XmlIgnore()]
        public bool LogOnlySpecified;

        [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
        [XmlElement("fix-plex")]
        public System.Nullable<long> FixPlex
        {
            get { return FixPlexField; }
            set {
                FixPlexField = value;
                // Assigning 1 writes <fix-plex>1</fix-plex>. Assigning null clears the flag, so
                // nothing is sent for fix-plex.
                FixPlexSpecified = (value != null);
            }
        }
        [XmlElement("log-only")]
        public System.Nullable<bool> LogOnly
        {
            get { return LogOnlyField; }
            set {
                LogOnlyField = value;
                // Assigning true writes <log-only>true</log-only>, using XmlSerializer's lowercase
                // boolean text. Assigning false still writes the element with false, because the
                // flag tracks null rather than the value.
                LogOnlySpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Empty result for verify start.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrVerifyStartResult")]
    public class AggrVerifyStartResult : ApiResult
    {
    }

    /// <summary>
    /// Stop request for verification, selected by aggregate only.
    /// </summary>
    [XmlRoot("aggr-verify-stop")]
    public class AggrVerifyStop : NaApi<AggrVerifyStopResult>
    {
        private string AggregateField;

        [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    }

    /// <summary>
    /// Empty result for verify stop.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrVerifyStopResult")]
    public class AggrVerifyStopResult : ApiResult
    {
    }

    /// <summary>
    /// Suspend request for verification, selected by aggregate only.
    /// </summary>
    [XmlRoot("aggr-verify-suspend")]
    public class AggrVerifySuspend : NaApi<AggrVerifySuspendResult>
    {
        private string AggregateField;

        [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    }

    /// <summary>
    /// Empty result for verify suspend.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrVerifySuspendResult")]
    public class AggrVerifySuspendResult : ApiResult
    {
    }

    /// <summary>
    /// Paged request for raidgroup data. Unlike the other iterators here, DesiredAttributes and
    /// Query each hold a single RaidgroupInfo rather than an array.
    /// </summary>
    [XmlRoot("raidgroup-get-iter")]
    public class RaidgroupGetIter : NaApi<RaidgroupGetIterResult>
    {
        private DataONTAP.C.Types.Aggr.RaidgroupInfo DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Aggr.RaidgroupInfo QueryField;
        private string TagField;

        /// <summary>
        /// XmlElement on a single object writes one desired-attributes element whose children are
        /// RaidgroupInfo's own members, with no raidgroup-info item wrapper.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Aggr.RaidgroupInfo DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get { return MaxRecordsField; }
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Query uses the same single-object form, so only one RaidgroupInfo template can be sent
        /// per request.
        /// </summary>
        [XmlElement("query")]
        public DataONTAP.C.Types.Aggr.RaidgroupInfo Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    /// <summary>
    /// The reply does return an array: attributes-list with raidgroup-info children, plus next-tag
    /// and a required num-records.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.RaidgroupGetIterResult")]
    public class RaidgroupGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Aggr.RaidgroupInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("raidgroup-info")]
        public DataONTAP.C.Types.Aggr.RaidgroupInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        [XmlElement("num-records")]
        [Required]
        [Range(0,4294967295)]
        public System.Nullable<long> NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer830
{
    using System = global::System;
    /// <summary>
    /// Reads the active addresses for one peer cluster. cluster-name carries the Required mark, and
    /// desired-attributes is optional.
    /// </summary>
    [XmlRoot("cluster-peer-active-addresses-get")]
    public class ClusterPeerActiveAddressesGet : NaApi<ClusterPeerActiveAddressesGetResult>
    {
        private string ClusterNameField;
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] DesiredAttributesField;

        [XmlElement("cluster-name")]
        [Required]
        public string ClusterName
        {
            get { return ClusterNameField; }
            set { ClusterNameField = value; }
        }
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-active-address")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
    }

    /// <summary>
    /// The reply lists cluster-peer-active-address items under attributes rather than
    /// attributes-list. It has no next-tag or num-records, so this call returns everything in one
    /// reply.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerActiveAddressesGetResult")]
    public class ClusterPeerActiveAddressesGetResult : ApiResult
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-active-address")]
        [Required]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }

    /// <summary>
    /// Declares no members of its own, so the request body holds only the root element plus
    /// whatever its base type maps.
    /// </summary>
    [XmlRoot("cluster-peer-active-addresses-register")]
    public class ClusterPeerActiveAddressesRegister : NaApi<ClusterPeerActiveAddressesRegisterResult>
    {
    }

    /// <summary>
    /// Empty result for the register call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerActiveAddressesRegisterResult")]
    public class ClusterPeerActiveAddressesRegisterResult : ApiResult
    {
    }

    /// <summary>
    /// Inserts one active address for a named cluster. Both strings carry the Required mark.
    /// </summary>
    [XmlRoot("cluster-peer-active-address-insert")]
    public class ClusterPeerActiveAddressInsert : NaApi<ClusterPeerActiveAddressInsertResult>
    {
        private string ActiveAddressField;
        private string ClusterNameField;

        [XmlElement("active-address")]
        [Required]
        public string ActiveAddress
        {
            get { return ActiveAddressField; }
            set { ActiveAddressField = value; }
        }
        [XmlElement("cluster-name")]
        [Required]
        public string ClusterName
        {
            get { return ClusterNameField; }
            set { ClusterNameField = value; }
        }
    }

    /// <summary>
    /// Empty result for the insert call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerActiveAddressInsertResult")]
    public class ClusterPeerActiveAddressInsertResult : ApiResult
    {
    }

    /// <summary>
    /// Cancels the authentication offer for one peer cluster, named by a required string.
    /// </summary>
    [XmlRoot("cluster-peer-authn-offer-cancel")]
    public class ClusterPeerAuthnOfferCancel : NaApi<ClusterPeerAuthnOfferCancelResult>
    {
        private string PeerClusterNameField;

        [XmlElement("peer-cluster-name")]
        [Required]
        public string PeerClusterName
        {
            get { return PeerClusterNameField; }
            set { PeerClusterNameField = value; }
        }
    }

    /// <summary>
    /// Empty result for the cancel call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerAuthnOfferCancelResult")]
    public class ClusterPeerAuthnOfferCancelResult : ApiResult
    {
    }

    /// <summary>
    /// Fetches the authentication offer for one named peer cluster. desired-attributes can narrow
    /// which offer fields come back.
    /// </summary>
    [XmlRoot("cluster-peer-authn-offer-get")]
    public class ClusterPeerAuthnOfferGet : NaApi<ClusterPeerAuthnOfferGetResult>
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] DesiredAttributesField;
        private string PeerClusterNameField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-authn-offer")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        [XmlElement("peer-cluster-name")]
        [Required]
        public string PeerClusterName
        {
            get { return PeerClusterNameField; }
            set { PeerClusterNameField = value; }
        }
    }

    /// <summary>
    /// Offers are returned under a required attributes wrapper with cluster-peer-authn-offer
    /// children, without paging fields.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerAuthnOfferGetResult")]
    public class ClusterPeerAuthnOfferGetResult : ApiResult
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-authn-offer")]
        [Required]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }

    /// <summary>
    /// Paged form of the offer lookup, with the same desired-attributes, query, max-records and tag
    /// layout as the aggregate iterators.
    /// </summary>
    [XmlRoot("cluster-peer-authn-offer-get-iter")]
    public class ClusterPeerAuthnOfferGetIter : NaApi<ClusterPeerAuthnOfferGetIterResult>
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-authn-offer")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        /// <summary>
        /// The range is 1 up to the unsigned 32-bit maximum. The setter below keeps
        /// MaxRecordsSpecified in step, so null omits the element.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get { return MaxRecordsField; }
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-authn-offer")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        /// <summary>
        /// Carries a previous reply's next-tag to continue the listing. A null Tag omits the
        /// element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
