// ReSharper disable All
////////////////////////////////////////////////////
// A class that retrofits the Manage-ONTAP SDK API
// into a .NET Programming Model
////////////////////////////////////////////////////

using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf810
{

    /// <summary>
    /// Models cluster-failover request and response messages as XML-serializable classes. Each
    /// request class derives from NaApi&lt;TResult&gt;, which names its paired result type, and its
    /// XmlRoot gives the request element name. Each result class derives from ApiResult and maps a
    /// "results" element under a namespace built from its own full class name. Properties are plain
    /// get/set pass-throughs over private fields, and the setters never check values. The one
    /// exception is that each nullable value-typed property also updates a public XxxSpecified
    /// flag, which XmlSerializer reads to decide whether to write that element. CfForceTakeover,
    /// the first pair, sends an optional disaster flag and node name.
    /// </summary>
    [XmlRoot("cf-force-takeover")]
    public class CfForceTakeover : NaApi<CfForceTakeoverResult>
    {
        /// <summary>
        /// Backing store for Disaster; null means no choice has been made, and the setter then
        /// clears DisasterSpecified so the element is left out.
        /// </summary>
        private bool? DisasterField;

        /// <summary>
        /// XmlSerializer's "Specified" convention: when this is false the disaster element is not
        /// written, and when it reads a disaster element it sets this true. XmlIgnore keeps the
        /// flag itself out of the XML. As a public field it can be assigned directly, which skips
        /// the sync done in the Disaster setter.
        /// </summary>
        [XmlIgnore()]
        public bool DisasterSpecified;

        /// <summary>
        /// A null node is simply not written, because XmlSerializer skips null string elements
        /// unless they are marked nullable.
        /// </summary>
        private string NodeField;

        [XmlElement("disaster")]
        public bool? Disaster
        {
            get
            {
                return this.DisasterField;
            }
            set
            {
                this.DisasterField = value;
                // Keeps the flag in step with the value. Disaster = false still sets the flag
                // true, so <disaster>false</disaster> is sent. Disaster = null sets it false and
                // no element is written.
                this.DisasterSpecified = value != null;
            }
        }

        /// <summary>
        /// No Required attribute here, unlike CfGet.Node, so leaving Node null is acceptable to the
        /// declared constraints.
        /// </summary>
        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// Has no members of its own; a response is read only into whatever ApiResult defines. The
    /// Namespace string gives this "results" root a qualified name that differs from every other
    /// result class here.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfForceTakeoverResult")]
    public class CfForceTakeoverResult : ApiResult
    {

    }

    /// <summary>
    /// Request for a single node's StorageFailoverInfo, answered by CfGetResult.Attributes.
    /// </summary>
    [XmlRoot("cf-get")]
    public class CfGet : NaApi<CfGetResult>
    {
        /// <summary>
        /// Same type as CfGetResult.Attributes; when null the desired-attributes element is
        /// omitted.
        /// </summary>
        private StorageFailoverInfo DesiredAttributesField;

        private string NodeField;

        [XmlElement("desired-attributes")]
        public StorageFailoverInfo DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Required is declared for the validation attributes in GaldaLor.Ontapi.Validate. The
        /// setter still accepts null, so any check happens outside this class.
        /// </summary>
        [XmlElement("node")]
        [Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// The single Attributes element is declared Required, so a response without it falls outside
    /// the declared constraints.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfGetResult")]
    public class CfGetResult : ApiResult
    {
        private StorageFailoverInfo AttributesField;

        [XmlElement("attributes")]
        [Required()]
        public StorageFailoverInfo Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// List form of CfGet with no node. Records are selected by Query, capped per call by
    /// MaxRecords, and continued across calls by Tag, and results arrive in CfGetIterResult.
    /// </summary>
    [XmlRoot("cf-get-iter")]
    public class CfGetIter : NaApi<CfGetIterResult>
    {
        /// <summary>
        /// Same type as the returned records; null leaves desired-attributes out of the request.
        /// </summary>
        private StorageFailoverInfo DesiredAttributesField;

        /// <summary>
        /// Null means max-records is not sent; the setter clears MaxRecordsSpecified to match.
        /// </summary>
        private int? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private StorageFailoverInfo QueryField;

        private string TagField;

        [XmlElement("desired-attributes")]
        public StorageFailoverInfo DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The declared range is 1 to 100, but the setter stores any int. For example, 0 or 500 is
        /// kept as-is and flagged as specified, and only the Range check outside this class would
        /// catch it.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 100L)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Same pattern as Disaster: any non-null value, including one out of range, marks
                // the element for output.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// A StorageFailoverInfo used as the filter, the same type as the returned items. Null
        /// omits the query element.
        /// </summary>
        [XmlElement("query")]
        public StorageFailoverInfo Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// On a first call Tag can stay null so no tag element is sent. A later call carries the
        /// NextTag string from the previous CfGetIterResult.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// One page of iterator output: the records, a count, and the tag for the next call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfGetIterResult")]
    public class CfGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when no array was set. A null array writes no attributes-list wrapper at all.
        /// </summary>
        private StorageFailoverInfo[] AttributesListField;

        private string NextTagField;

        private int? NumRecordsField;

        /// <summary>
        /// Serialized as an &lt;attributes-list&gt; wrapper holding one
        /// &lt;storage-failover-info&gt; child per array element, rather than as repeated top-level
        /// elements.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-failover-info")]
        public StorageFailoverInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Not Required, so a page can come back without it. When present, its value goes into
        /// CfGetIter.Tag for the following request.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Range starts at 0, unlike MaxRecords which starts at 1, so an empty page reporting 0
        /// records is valid. The upper bound of 100 matches the largest MaxRecords a request may
        /// declare.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 100L)]
        public int? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Asks for the partner of a node; Node is optional here and is omitted when null.
    /// </summary>
    [XmlRoot("cf-get-partner")]
    public class CfGetPartner : NaApi<CfGetPartnerResult>
    {
        private string NodeField;

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfGetPartnerResult")]
    public class CfGetPartnerResult : ApiResult
    {
        private string PartnerField;

        /// <summary>
        /// The partner name comes back as a plain string and is declared Required in the response.
        /// </summary>
        [XmlElement("partner")]
        [Required()]
        public string Partner
        {
            get
            {
                return this.PartnerField;
            }
            set
            {
                this.PartnerField = value;
            }
        }
    }

    /// <summary>
    /// Declares no request properties, so the cf-get-total-records element carries nothing beyond
    /// what NaApi itself contributes.
    /// </summary>
    [XmlRoot("cf-get-total-records")]
    public class CfGetTotalRecords : NaApi<CfGetTotalRecordsResult>
    {

    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfGetTotalRecordsResult")]
    public class CfGetTotalRecordsResult : ApiResult
    {
        /// <summary>
        /// Stored as decimal? because the declared upper bound, about 1.8446744073709552E+19, is
        /// above long.MaxValue of 9,223,372,036,854,775,807. A count such as
        /// 10,000,000,000,000,000,000 would overflow a long, but fits in decimal, whose range
        /// reaches about 7.9E+28.
        /// </summary>
        private decimal? CountField;

        [XmlElement("count")]
        [Required()]
        [Range(0D, 1.8446744073709552E+19D)]
        public decimal? Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
                this.CountField = value;
            }
        }
    }

    /// <summary>
    /// Giveback request with an optional node and four optional boolean switches. Each switch pairs
    /// a bool? backing field with a public Specified flag maintained by its setter.
    /// </summary>
    [XmlRoot("cf-giveback")]
    public class CfGiveback : NaApi<CfGivebackResult>
    {
        /// <summary>
        /// Null means force is not sent; any true or false value is sent.
        /// </summary>
        private bool? ForceField;

        [XmlIgnore()]
        public bool ForceSpecified;

        private string NodeField;

        /// <summary>
        /// Backing store for the only-cfo-aggregates switch; null keeps it out of the request.
        /// </summary>
        private bool? OnlyCfoAggregatesField;

        [XmlIgnore()]
        public bool OnlyCfoAggregatesSpecified;

        /// <summary>
        /// Backing store for the override-vetoes switch; null keeps it out of the request.
        /// </summary>
        private bool? OverrideVetoesField;

        [XmlIgnore()]
        public bool OverrideVetoesSpecified;

        /// <summary>
        /// Backing store for the require-partner-waiting switch; null keeps it out of the request.
        /// </summary>
        private bool? RequirePartnerWaitingField;

        [XmlIgnore()]
        public bool RequirePartnerWaitingSpecified;

        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Example: Force = true with the other three left null writes only
                // <force>true</force>, plus <node> if Node is set.
                this.ForceSpecified = value != null;
            }
        }

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElement("only-cfo-aggregates")]
        public bool? OnlyCfoAggregates
        {
            get
            {
                return this.OnlyCfoAggregatesField;
            }
            set
            {
                this.OnlyCfoAggregatesField = value;
                this.OnlyCfoAggregatesSpecified = value != null;
            }
        }

        [XmlElement("override-vetoes")]
        public bool? OverrideVetoes
        {
            get
            {
                return this.OverrideVetoesField;
            }
            set
            {
                this.OverrideVetoesField = value;
                this.OverrideVetoesSpecified = value != null;
            }
        }

        [XmlElement("require-partner-waiting")]
        public bool? RequirePartnerWaiting
        {
            get
            {
                return this.RequirePartnerWaitingField;
            }
            set
            {
                this.RequirePartnerWaitingField = value;
                this.RequirePartnerWaitingSpecified = value != null;
            }
        }
    }

    /// <summary>
    /// Empty beyond ApiResult; a giveback response carries no mapped fields of its own.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfGivebackResult")]
    public class CfGivebackResult : ApiResult
    {

    }

    /// <summary>
    /// Requests hardware-assist statistics; Node is optional and is omitted when null.
    /// </summary>
    [XmlRoot("cf-hwassist-stats")]
    public class CfHwassistStats : NaApi<CfHwassistStatsResult>
    {
        private string NodeField;

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// Has 17 hwassist-stats-* elements plus no-stats, all mapped as strings. No counter is parsed
    /// into a number, and any element missing from a response leaves its property null.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfHwassistStatsResult")]
    public class CfHwassistStatsResult : ApiResult
    {
        private string HwassistStatsAbnormalRebootField;

        private string HwassistStatsBadNvramIdField;

        private string HwassistStatsKeepAliveField;

        private string HwassistStatsLossOfHeartbeatField;

        private string HwassistStatsPostErrorField;

        private string HwassistStatsPowerCycleViaRlmField;

        private string HwassistStatsPowerCycleViaSpField;

        private string HwassistStatsPowerLossField;

        private string HwassistStatsPowerOffViaRlmField;

        private string HwassistStatsPowerOffViaSpField;

        private string HwassistStatsResetViaRlmField;

        private string HwassistStatsResetViaSpField;

        private string HwassistStatsSsMismatchField;

        private string HwassistStatsTestField;

        private string HwassistStatsTimesThrottledField;

        private string HwassistStatsUnknownAlertsField;

        private string HwassistStatsWatchdogResetField;

        /// <summary>
        /// A string sibling of the counters; nothing in this class links its presence to whether
        /// the counter properties are set.
        /// </summary>
        private string NoStatsField;

        [XmlElement("hwassist-stats-abnormal-reboot")]
        public string HwassistStatsAbnormalReboot
        {
            // Each counter getter returns the raw text exactly as deserialized, so a caller
            // needing a number must convert it and handle null.
            get
            {
                return this.HwassistStatsAbnormalRebootField;
            }
            set
            {
                this.HwassistStatsAbnormalRebootField = value;
            }
        }

        [XmlElement("hwassist-stats-bad-nvram-id")]
        public string HwassistStatsBadNvramId
        {
            get
            {
                return this.HwassistStatsBadNvramIdField;
            }
            set
            {
                this.HwassistStatsBadNvramIdField = value;
            }
        }

        [XmlElement("hwassist-stats-keep-alive")]
        public string HwassistStatsKeepAlive
        {
            get
            {
                return this.HwassistStatsKeepAliveField;
            }
            set
            {
                this.HwassistStatsKeepAliveField = value;
            }
        }

        [XmlElement("hwassist-stats-loss-of-heartbeat")]
        public string HwassistStatsLossOfHeartbeat
        {
            get
            {
                return this.HwassistStatsLossOfHeartbeatField;
            }
            set
            {
                this.HwassistStatsLossOfHeartbeatField = value;
            }
        }

        [XmlElement("hwassist-stats-post-error")]
        public string HwassistStatsPostError
        {
            get
            {
                return this.HwassistStatsPostErrorField;
            }
            set
            {
                this.HwassistStatsPostErrorField = value;
            }
        }

        [XmlElement("hwassist-stats-power-cycle-via-rlm")]
        public string HwassistStatsPowerCycleViaRlm
        {
            get
            {
                return this.HwassistStatsPowerCycleViaRlmField;
            }
            set
            {
                this.HwassistStatsPowerCycleViaRlmField = value;
            }
        }

        [XmlElement("hwassist-stats-power-cycle-via-sp")]
        public string HwassistStatsPowerCycleViaSp
        {
            get
            {
                return this.HwassistStatsPowerCycleViaSpField;
            }
            set
            {
                this.HwassistStatsPowerCycleViaSpField = value;
            }
        }

        [XmlElement("hwassist-stats-power-loss")]
        public string HwassistStatsPowerLoss
        {
            get
            {
                return this.HwassistStatsPowerLossField;
            }
            set
            {
                this.HwassistStatsPowerLossField = value;
            }
        }

        [XmlElement("hwassist-stats-power-off-via-rlm")]
        public string HwassistStatsPowerOffViaRlm
        {
            get
            {
                return this.HwassistStatsPowerOffViaRlmField;
            }
            set
            {
                this.HwassistStatsPowerOffViaRlmField = value;
            }
        }

        [XmlElement("hwassist-stats-power-off-via-sp")]
        public string HwassistStatsPowerOffViaSp
        {
            get
            {
                return this.HwassistStatsPowerOffViaSpField;
            }
            set
            {
                this.HwassistStatsPowerOffViaSpField = value;
            }
        }

        [XmlElement("hwassist-stats-reset-via-rlm")]
        public string HwassistStatsResetViaRlm
        {
            get
            {
                return this.HwassistStatsResetViaRlmField;
            }
            set
            {
                this.HwassistStatsResetViaRlmField = value;
            }
        }

        [XmlElement("hwassist-stats-reset-via-sp")]
        public string HwassistStatsResetViaSp
        {
            get
            {
                return this.HwassistStatsResetViaSpField;
            }
            set
            {
                this.HwassistStatsResetViaSpField = value;
            }
        }

        [XmlElement("hwassist-stats-ss-mismatch")]
        public string HwassistStatsSsMismatch
        {
            get
            {
                return this.HwassistStatsSsMismatchField;
            }
            set
            {
                this.HwassistStatsSsMismatchField = value;
            }
        }

        [XmlElement("hwassist-stats-test")]
        public string HwassistStatsTest
        {
            get
            {
                return this.HwassistStatsTestField;
            }
            set
            {
                this.HwassistStatsTestField = value;
            }
        }

        [XmlElement("hwassist-stats-times-throttled")]
        public string HwassistStatsTimesThrottled
        {
            get
            {
                return this.HwassistStatsTimesThrottledField;
            }
            set
            {
                this.HwassistStatsTimesThrottledField = value;
            }
        }

        [XmlElement("hwassist-stats-unknown-alerts")]
        public string HwassistStatsUnknownAlerts
        {
            get
            {
                return this.HwassistStatsUnknownAlertsField;
            }
            set
            {
                this.HwassistStatsUnknownAlertsField = value;
            }
        }

        [XmlElement("hwassist-stats-watchdog-reset")]
        public string HwassistStatsWatchdogReset
        {
            get
            {
                return this.HwassistStatsWatchdogResetField;
            }
            set
            {
                this.HwassistStatsWatchdogResetField = value;
            }
        }

        [XmlElement("no-stats")]
        public string NoStats
        {
            get
            {
                return this.NoStatsField;
            }
            set
            {
                this.NoStatsField = value;
            }
        }
    }

    /// <summary>
    /// Unlike CfHwassistStats, the node here is declared Required, and the result class maps no
    /// fields.
    /// </summary>
    [XmlRoot("cf-hwassist-stats-clear")]
    public class CfHwassistStatsClear : NaApi<CfHwassistStatsClearResult>
    {
        private string NodeField;

        [XmlElement("node")]
        [Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// Empty beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfHwassistStatsClearResult")]
    public class CfHwassistStatsClearResult : ApiResult
    {

    }

    /// <summary>
    /// Requests hardware-assist status; Node is optional and is omitted when null.
    /// </summary>
    [XmlRoot("cf-hwassist-status")]
    public class CfHwassistStatus : NaApi<CfHwassistStatusResult>
    {
        private string NodeField;

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// Holds two parallel sets of five elements, local-* and partner-*, covering corrective action,
    /// reason, IP address, port and status, plus no-status. No member is declared Required, so any
    /// subset may be present.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfHwassistStatusResult")]
    public class CfHwassistStatusResult : ApiResult
    {
        private string LocalHwassistInactiveCorrectiveActionField;

        private string LocalHwassistInactiveReasonField;

        /// <summary>
        /// The address is kept as text and is never parsed or checked here.
        /// </summary>
        private string LocalHwassistIpaddrField;

        private long? LocalHwassistPortField;

        /// <summary>
        /// After deserialization this is true only if local-hwassist-port was in the response,
        /// which tells an absent port apart from one given explicitly.
        /// </summary>
        [XmlIgnore()]
        public bool LocalHwassistPortSpecified;

        private string LocalHwassistStatusField;

        private string NoStatusField;

        private string PartnerHwassistInactiveCorrectiveActionField;

        private string PartnerHwassistInactiveReasonField;

        private string PartnerHwassistIpaddrField;

        /// <summary>
        /// The partner's port uses the same long?-plus-Specified pairing as the local port.
        /// </summary>
        private long? PartnerHwassistPortField;

        [XmlIgnore()]
        public bool PartnerHwassistPortSpecified;

        private string PartnerHwassistStatusField;

        [XmlElement("local-hwassist-inactive-corrective-action")]
        public string LocalHwassistInactiveCorrectiveAction
        {
            get
            {
                return this.LocalHwassistInactiveCorrectiveActionField;
            }
            set
            {
                this.LocalHwassistInactiveCorrectiveActionField = value;
            }
        }

        [XmlElement("local-hwassist-inactive-reason")]
        public string LocalHwassistInactiveReason
        {
            get
            {
                return this.LocalHwassistInactiveReasonField;
            }
            set
            {
                this.LocalHwassistInactiveReasonField = value;
            }
        }

        [XmlElement("local-hwassist-ipaddr")]
        public string LocalHwassistIpaddr
        {
            get
            {
                return this.LocalHwassistIpaddrField;
            }
            set
            {
                this.LocalHwassistIpaddrField = value;
            }
        }

        [XmlElement("local-hwassist-port")]
        public long? LocalHwassistPort
        {
            get
            {
                return this.LocalHwassistPortField;
            }
            set
            {
                this.LocalHwassistPortField = value;
                this.LocalHwassistPortSpecified = value != null;
            }
        }

        [XmlElement("local-hwassist-status")]
        public string LocalHwassistStatus
        {
            get
            {
                return this.LocalHwassistStatusField;
            }
            set
            {
                this.LocalHwassistStatusField = value;
            }
        }

        [XmlElement("no-status")]
        public string NoStatus
        {
            get
            {
                return this.NoStatusField;
            }
            set
            {
                this.NoStatusField = value;
            }
        }

        [XmlElement("partner-hwassist-inactive-corrective-action")]
        public string PartnerHwassistInactiveCorrectiveAction
        {
            get
            {
                return this.PartnerHwassistInactiveCorrectiveActionField;
            }
            set
            {
                this.PartnerHwassistInactiveCorrectiveActionField = value;
            }
        }

        [XmlElement("partner-hwassist-inactive-reason")]
        public string PartnerHwassistInactiveReason
        {
            get
            {
                return this.PartnerHwassistInactiveReasonField;
            }
            set
            {
                this.PartnerHwassistInactiveReasonField = value;
            }
        }

        [XmlElement("partner-hwassist-ipaddr")]
        public string PartnerHwassistIpaddr
        {
            get
            {
                return this.PartnerHwassistIpaddrField;
            }
            set
            {
                this.PartnerHwassistIpaddrField = value;
            }
        }

        [XmlElement("partner-hwassist-port")]
        public long? PartnerHwassistPort
        {
            get
            {
                return this.PartnerHwassistPortField;
            }
            set
            {
                this.PartnerHwassistPortField = value;
                // Same sync as the local port: null clears the flag, and any number sets it.
                this.PartnerHwassistPortSpecified = value != null;
            }
        }

        [XmlElement("partner-hwassist-status")]
        public string PartnerHwassistStatus
        {
            get
            {
                return this.PartnerHwassistStatusField;
            }
            set
            {
                this.PartnerHwassistStatusField = value;
            }
        }
    }

    /// <summary>
    /// Runs a hardware-assist test; Node is declared Required.
    /// </summary>
    [XmlRoot("cf-hwassist-test")]
    public class CfHwassistTest : NaApi<CfHwassistTestResult>
    {
        private string NodeField;

        [XmlElement("node")]
        [Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfHwassistTestResult")]
    public class CfHwassistTestResult : ApiResult
    {
        private string HwassistTestResultField;

        /// <summary>
        /// The outcome is a Required string and is not interpreted by this class.
        /// </summary>
        [XmlElement("hwassist-test-result")]
        [Required()]
        public string HwassistTestResult
        {
            get
            {
                return this.HwassistTestResultField;
            }
            set
            {
                this.HwassistTestResultField = value;
            }
        }
    }

    /// <summary>
    /// Bulk modify request. Query and Attributes are both Required StorageFailoverInfo values,
    /// alongside paging (MaxRecords, Tag) and failure-handling switches. Five nullable members each
    /// keep their own Specified flag.
    /// </summary>
    [XmlRoot("cf-modify-iter")]
    public class CfModifyIter : NaApi<CfModifyIterResult>
    {
        private StorageFailoverInfo AttributesField;

        private bool? ContinueOnFailureField;

        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Stored as long? because the declared upper bound, 4,294,967,295, is above int.MaxValue
        /// of 2,147,483,647.
        /// </summary>
        private long? MaxFailureCountField;

        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        private int? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private StorageFailoverInfo QueryField;

        private bool? ReturnFailureListField;

        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        private string TagField;

        [XmlElement("attributes")]
        [Required()]
        public StorageFailoverInfo Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value != null;
            }
        }

        /// <summary>
        /// The range is 1 to 4,294,967,295, so 0 falls outside it. The setter still stores 0 and
        /// marks it specified.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value != null;
            }
        }

        /// <summary>
        /// Same range and Specified handling as CfGetIter.MaxRecords.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 100L)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// The same type as Attributes but in a separate element, so the two must be set as
        /// distinct StorageFailoverInfo instances when they differ.
        /// </summary>
        [XmlElement("query")]
        [Required()]
        public StorageFailoverInfo Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value != null;
            }
        }

        /// <summary>
        /// Like ReturnFailureList, null sends nothing, while an explicit false is sent as false.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value != null;
            }
        }

        /// <summary>
        /// Optional; when null the request carries no tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
