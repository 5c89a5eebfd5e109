/*
 * Declares the XML request and result shapes for a set of storage-failover calls. Each request
 * class derives from NaApi<TResult>, which names the result type its reply is read into, and each
 * result class derives from ApiResult. XmlSerializer maps properties to hyphenated elements
 * through XmlElement, XmlArray and XmlArrayItem, and each request's XmlRoot gives the element that
 * names the call. Optional value-type inputs are nullable and paired with an XmlIgnore'd Specified
 * flag that the setter keeps equal to HasValue, so unset values are left out of the XML. Required
 * and Range only record constraints; no property here checks them.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;


    /// <summary>
    /// Declares no members of its own, so everything read from this reply comes from what ApiResult
    /// declares. Every result type here uses the element name results, but each gets its own
    /// Namespace, so each result type's root name is distinct.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfForceTakeoverResult")]
    public class CfForceTakeoverResult : ApiResult {
    }
    /// <summary>
    /// Both inputs are reference types, so when Node or DesiredAttributes is left null,
    /// XmlSerializer writes no element for it and the request holds only what was set.
    /// </summary>
    [XmlRoot("cf-get")]
    public class CfGet : NaApi<CfGetResult> {
        /// <summary>
        /// Uses the same StorageFailoverInfo type as CfGetResult.Attributes; when null, no
        /// desired-attributes element is sent.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The setter accepts null and does no checking; Required only records that a node element
        /// belongs in the request.
        /// </summary>
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        private DataONTAP.C.Types.Cf.StorageFailoverInfo DesiredAttributesField;

        private string NodeField;
    }

    /// <summary>
    /// Reply to CfGet carrying one StorageFailoverInfo under attributes; if the reply lacks that
    /// element, Attributes stays null after deserialization despite the Required marker.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfGetResult")]
    public class CfGetResult : ApiResult {
        [XmlElement("attributes")]
        [Required()]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        private DataONTAP.C.Types.Cf.StorageFailoverInfo AttributesField;
    }

    /// <summary>
    /// An iterator API for cf-get API. 
    /// </summary>
    [XmlRoot("cf-get-iter")]
    public class CfGetIter : NaApi<CfGetIterResult> {
        /// <summary>
        /// All four inputs of this paged request are optional: null references and a null
        /// MaxRecords are simply left out, so an empty CfGetIter serializes to a bare cf-get-iter
        /// element.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Range(1, 100) admits 1 through 100, so 0 is outside it. Assigning 50 stores 50 and sets
        /// MaxRecordsSpecified to true, so max-records is written; assigning null clears the flag
        /// and the element is dropped.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // XmlSerializer reads the public bool MaxRecordsSpecified to decide whether to
                // emit MaxRecords; without this line the flag would stay false and a value set
                // here would never be sent.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Writing the flag directly does not
        /// change MaxRecords, so the setter above is the path that keeps the pair consistent.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Same StorageFailoverInfo type as DesiredAttributes and as each item of
        /// CfGetIterResult.AttributesList; null omits the query element.
        /// </summary>
        [XmlElement("query")]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// A plain string of the same type as CfGetIterResult.NextTag, so a returned tag can be
        /// passed back unchanged; null omits the element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        private DataONTAP.C.Types.Cf.StorageFailoverInfo DesiredAttributesField;

        private int? MaxRecordsField;

        private DataONTAP.C.Types.Cf.StorageFailoverInfo QueryField;

        private string TagField;
    }

    /// <summary>
    /// An iterator API for cf-get API. 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfGetIterResult")]
    public class CfGetIterResult : ApiResult {
        /// <summary>
        /// Serialized as an attributes-list wrapper holding one storage-failover-info element per
        /// item. When the reply has no wrapper, the array stays null rather than empty, so test for
        /// null before reading its length.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-failover-info")]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Null when the reply has no next-tag element; a non-null value can be placed in
        /// CfGetIter.Tag of a following request as is.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The range starts at 0, unlike MaxRecords on the request, since a reply may hold no
        /// records; the shared ceiling of 100 matches MaxRecords. There is no Specified companion,
        /// so presence of num-records shows only as null versus a value.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 100)]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

        private DataONTAP.C.Types.Cf.StorageFailoverInfo[] AttributesListField;

        private string NextTagField;

        private int? NumRecordsField;
    }

    /// <summary>
    /// Unlike CfGet, Node is not marked Required here; with Node null the request is a
    /// cf-get-partner element with no children.
    /// </summary>
    [XmlRoot("cf-get-partner")]
    public class CfGetPartner : NaApi<CfGetPartnerResult> {
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        private string NodeField;
    }

    /// <summary>
    /// Reply holding the partner as one required string; a missing partner element leaves Partner
    /// null.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfGetPartnerResult")]
    public class CfGetPartnerResult : ApiResult {
        [XmlElement("partner")]
        [Required()]
        public string Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }

        private string PartnerField;
    }

    /// <summary>
    /// An Iterator API that can be used to Get Total Number Of Records matching the criteria
    /// defined in <see cref="CfGetIter"/>.
    /// </summary>
    [XmlRoot("cf-get-total-records")]
    public class CfGetTotalRecords : NaApi<CfGetTotalRecordsResult> {
    }

    /// <summary>
    /// An Iterator API that can be used to Get Total Number Of Records matching the criteria
    /// defined in <see cref="CfGetIter"/>.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfGetTotalRecordsResult")]
    public class CfGetTotalRecordsResult : ApiResult {
        /// <summary>
        /// The upper bound is about 1.84e19, beyond long.MaxValue (about 9.22e18), so decimal is a
        /// type that can hold every value the range admits. The bound is written as a double, which
        /// is why it appears as 1.8446744073709552e+19.
        /// </summary>
        [XmlElement("count")]
        [Required()]
        [Range(0d, 1.8446744073709552e+19)]
        public decimal? Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }

        private decimal? CountField;
    }

    /// <summary>
    /// One optional string, Node, and four optional flags. Each flag is a bool?, so it has three
    /// states: null omits the element, while true and false are both written explicitly.
    /// </summary>
    [XmlRoot("cf-giveback")]
    public class CfGiveback : NaApi<CfGivebackResult> {
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Setting Force to false still sets ForceSpecified to true, so an explicit false
                // reaches the XML; only null leaves the force element out.
                this.ForceSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ForceSpecified;

        /// <summary>
        /// A reference type with no Specified flag: XmlSerializer drops it when null.
        /// </summary>
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        [XmlElement("only-cfo-aggregates")]
        public bool? OnlyCfoAggregates {
            get {
                return this.OnlyCfoAggregatesField;
            }
            set {
                this.OnlyCfoAggregatesField = value;
                // Example: OnlyCfoAggregates = true sets OnlyCfoAggregatesSpecified to true and
                // writes only-cfo-aggregates; setting it back to null later clears the flag and
                // removes the element again.
                this.OnlyCfoAggregatesSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool OnlyCfoAggregatesSpecified;

        [XmlElement("override-vetoes")]
        public bool? OverrideVetoes {
            get {
                return this.OverrideVetoesField;
            }
            set {
                this.OverrideVetoesField = value;
                // Same three-state handling as Force: false is sent, null is not.
                this.OverrideVetoesSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool OverrideVetoesSpecified;

        [XmlElement("require-partner-waiting")]
        public bool? RequirePartnerWaiting {
            get {
                return this.RequirePartnerWaitingField;
            }
            set {
                this.RequirePartnerWaitingField = value;
                // Same pattern again; the four flags are independent, so any mix of them can be
                // sent.
                this.RequirePartnerWaitingSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool RequirePartnerWaitingSpecified;

        private bool? ForceField;

        private string NodeField;

        private bool? OnlyCfoAggregatesField;

        private bool? OverrideVetoesField;

        private bool? RequirePartnerWaitingField;
    }

    /// <summary>
    /// Carries nothing beyond what ApiResult declares.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfGivebackResult")]
    public class CfGivebackResult : ApiResult {
    }

    /// <summary>
    /// Node is optional here; a null Node sends a bare cf-hwassist-stats element.
    /// </summary>
    [XmlRoot("cf-hwassist-stats")]
    public class CfHwassistStats : NaApi<CfHwassistStatsResult> {
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        private string NodeField;
    }

    /// <summary>
    /// Every counter arrives as a string, so deserialization does no number parsing and any text in
    /// these elements is accepted; convert to numbers when reading. Any element missing from the
    /// reply leaves its property null.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfHwassistStatsResult")]
    public class CfHwassistStatsResult : ApiResult {
        [XmlElement("hwassist-stats-abnormal-reboot")]
        public string HwassistStatsAbnormalReboot {
            get {
                return this.HwassistStatsAbnormalRebootField;
            }
            set {
                this.HwassistStatsAbnormalRebootField = value;
            }
        }

        [XmlElement("hwassist-stats-bad-nvram-id")]
        public string HwassistStatsBadNvramId {
            get {
                return this.HwassistStatsBadNvramIdField;
            }
            set {
                this.HwassistStatsBadNvramIdField = value;
            }
        }

        [XmlElement("hwassist-stats-keep-alive")]
        public string HwassistStatsKeepAlive {
            get {
                return this.HwassistStatsKeepAliveField;
            }
            set {
                this.HwassistStatsKeepAliveField = value;
            }
        }

        [XmlElement("hwassist-stats-loss-of-heartbeat")]
        public string HwassistStatsLossOfHeartbeat {
            get {
                return this.HwassistStatsLossOfHeartbeatField;
            }
            set {
                this.HwassistStatsLossOfHeartbeatField = value;
            }
        }

        [XmlElement("hwassist-stats-post-error")]
        public string HwassistStatsPostError {
            get {
                return this.HwassistStatsPostErrorField;
            }
            set {
                this.HwassistStatsPostErrorField = value;
            }
        }

        [XmlElement("hwassist-stats-power-cycle-via-rlm")]
        public string HwassistStatsPowerCycleViaRlm {
            get {
                return this.HwassistStatsPowerCycleViaRlmField;
            }
            set {
                this.HwassistStatsPowerCycleViaRlmField = value;
            }
        }

        [XmlElement("hwassist-stats-power-cycle-via-sp")]
        public string HwassistStatsPowerCycleViaSp {
            get {
                return this.HwassistStatsPowerCycleViaSpField;
            }
            set {
                this.HwassistStatsPowerCycleViaSpField = value;
            }
        }

        [XmlElement("hwassist-stats-power-loss")]
        public string HwassistStatsPowerLoss {
            get {
                return this.HwassistStatsPowerLossField;
            }
            set {
                this.HwassistStatsPowerLossField = value;
            }
        }

        [XmlElement("hwassist-stats-power-off-via-rlm")]
        public string HwassistStatsPowerOffViaRlm {
            get {
                return this.HwassistStatsPowerOffViaRlmField;
            }
            set {
                this.HwassistStatsPowerOffViaRlmField = value;
            }
        }

        [XmlElement("hwassist-stats-power-off-via-sp")]
        public string HwassistStatsPowerOffViaSp {
            get {
                return this.HwassistStatsPowerOffViaSpField;
            }
            set {
                this.HwassistStatsPowerOffViaSpField = value;
            }
        }

        [XmlElement("hwassist-stats-reset-via-rlm")]
        public string HwassistStatsResetViaRlm {
            get {
                return this.HwassistStatsResetViaRlmField;
            }
            set {
                this.HwassistStatsResetViaRlmField = value;
            }
        }

        [XmlElement("hwassist-stats-reset-via-sp")]
        public string HwassistStatsResetViaSp {
            get {
                return this.HwassistStatsResetViaSpField;
            }
            set {
                this.HwassistStatsResetViaSpField = value;
            }
        }

        [XmlElement("hwassist-stats-ss-mismatch")]
        public string HwassistStatsSsMismatch {
            get {
                return this.HwassistStatsSsMismatchField;
            }
            set {
                this.HwassistStatsSsMismatchField = value;
            }
        }

        [XmlElement("hwassist-stats-test")]
        public string HwassistStatsTest {
            get {
                return this.HwassistStatsTestField;
            }
            set {
                this.HwassistStatsTestField = value;
            }
        }

        [XmlElement("hwassist-stats-times-throttled")]
        public string HwassistStatsTimesThrottled {
            get {
                return this.HwassistStatsTimesThrottledField;
            }
            set {
                this.HwassistStatsTimesThrottledField = value;
            }
        }

        [XmlElement("hwassist-stats-unknown-alerts")]
        public string HwassistStatsUnknownAlerts {
            get {
                return this.HwassistStatsUnknownAlertsField;
            }
            set {
                this.HwassistStatsUnknownAlertsField = value;
            }
        }

        [XmlElement("hwassist-stats-watchdog-reset")]
        public string HwassistStatsWatchdogReset {
            get {
                return this.HwassistStatsWatchdogResetField;
            }
            set {
                this.HwassistStatsWatchdogResetField = value;
            }
        }

        /// <summary>
        /// A separate string element beside the counters; it is read independently and does not
        /// affect the other properties.
        /// </summary>
        [XmlElement("no-stats")]
        public string NoStats {
            get {
                return this.NoStatsField;
            }
            set {
                this.NoStatsField = value;
            }
        }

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

        private string NoStatsField;
    }

    /// <summary>
    /// Unlike CfHwassistStats, Node is marked Required for this request.
    /// </summary>
    [XmlRoot("cf-hwassist-stats-clear")]
    public class CfHwassistStatsClear : NaApi<CfHwassistStatsClearResult> {
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        private string NodeField;
    }

    /// <summary>
    /// Carries nothing beyond what ApiResult declares.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfHwassistStatsClearResult")]
    public class CfHwassistStatsClearResult : ApiResult {
    }

    /// <summary>
    /// Node is optional, as in CfHwassistStats.
    /// </summary>
    [XmlRoot("cf-hwassist-status")]
    public class CfHwassistStatus : NaApi<CfHwassistStatusResult> {
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        private string NodeField;
    }

    /// <summary>
    /// Holds two parallel groups, local and partner, with the same five fields each, plus
    /// no-status. The two ports are long? with Specified flags; everything else is a string that
    /// stays null when its element is absent.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfHwassistStatusResult")]
    public class CfHwassistStatusResult : ApiResult {
        [XmlElement("local-hwassist-inactive-corrective-action")]
        public string LocalHwassistInactiveCorrectiveAction {
            get {
                return this.LocalHwassistInactiveCorrectiveActionField;
            }
            set {
                this.LocalHwassistInactiveCorrectiveActionField = value;
            }
        }

        [XmlElement("local-hwassist-inactive-reason")]
        public string LocalHwassistInactiveReason {
            get {
                return this.LocalHwassistInactiveReasonField;
            }
            set {
                this.LocalHwassistInactiveReasonField = value;
            }
        }

        [XmlElement("local-hwassist-ipaddr")]
        public string LocalHwassistIpaddr {
            get {
                return this.LocalHwassistIpaddrField;
            }
            set {
                this.LocalHwassistIpaddrField = value;
            }
        }

        /// <summary>
        /// XmlSerializer assigns through this setter when local-hwassist-port is present, which
        /// also sets LocalHwassistPortSpecified; when it is absent, both stay at their defaults,
        /// null and false.
        /// </summary>
        [XmlElement("local-hwassist-port")]
        public long? LocalHwassistPort {
            get {
                return this.LocalHwassistPortField;
            }
            set {
                this.LocalHwassistPortField = value;
                this.LocalHwassistPortSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool LocalHwassistPortSpecified;

        [XmlElement("local-hwassist-status")]
        public string LocalHwassistStatus {
            get {
                return this.LocalHwassistStatusField;
            }
            set {
                this.LocalHwassistStatusField = value;
            }
        }

        [XmlElement("no-status")]
        public string NoStatus {
            get {
                return this.NoStatusField;
            }
            set {
                this.NoStatusField = value;
            }
        }

        [XmlElement("partner-hwassist-inactive-corrective-action")]
        public string PartnerHwassistInactiveCorrectiveAction {
            get {
                return this.PartnerHwassistInactiveCorrectiveActionField;
            }
            set {
                this.PartnerHwassistInactiveCorrectiveActionField = value;
            }
        }

        [XmlElement("partner-hwassist-inactive-reason")]
        public string PartnerHwassistInactiveReason {
            get {
                return this.PartnerHwassistInactiveReasonField;
            }
            set {
                this.PartnerHwassistInactiveReasonField = value;
            }
        }

        [XmlElement("partner-hwassist-ipaddr")]
        public string PartnerHwassistIpaddr {
            get {
                return this.PartnerHwassistIpaddrField;
            }
            set {
                this.PartnerHwassistIpaddrField = value;
            }
        }

        /// <summary>
        /// Mirrors LocalHwassistPort: the flag is true exactly when a value was read or assigned.
        /// </summary>
        [XmlElement("partner-hwassist-port")]
        public long? PartnerHwassistPort {
            get {
                return this.PartnerHwassistPortField;
            }
            set {
                this.PartnerHwassistPortField = value;
                this.PartnerHwassistPortSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool PartnerHwassistPortSpecified;

        [XmlElement("partner-hwassist-status")]
        public string PartnerHwassistStatus {
            get {
                return this.PartnerHwassistStatusField;
            }
            set {
                this.PartnerHwassistStatusField = value;
            }
        }

        private string LocalHwassistInactiveCorrectiveActionField;

        private string LocalHwassistInactiveReasonField;

        private string LocalHwassistIpaddrField;

        private long? LocalHwassistPortField;

        private string LocalHwassistStatusField;

        private string NoStatusField;

        private string PartnerHwassistInactiveCorrectiveActionField;

        private string PartnerHwassistInactiveReasonField;

        private string PartnerHwassistIpaddrField;

        private long? PartnerHwassistPortField;

        private string PartnerHwassistStatusField;
    }

    /// <summary>
    /// Node is marked Required, as in CfHwassistStatsClear.
    /// </summary>
    [XmlRoot("cf-hwassist-test")]
    public class CfHwassistTest : NaApi<CfHwassistTestResult> {
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        private string NodeField;
    }

    /// <summary>
    /// The outcome arrives as one required string; a missing element leaves it null.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfHwassistTestResult")]
    public class CfHwassistTestResult : ApiResult {
        [XmlElement("hwassist-test-result")]
        [Required()]
        public string HwassistTestResult {
            get {
                return this.HwassistTestResultField;
            }
            set {
                this.HwassistTestResultField = value;
            }
        }

        private string HwassistTestResultField;
    }

    /// <summary>
    /// An iterator API for cf-modify API. 
    /// </summary>
    [XmlRoot("cf-modify-iter")]
    public class CfModifyIter : NaApi<CfModifyIterResult> {
        /// <summary>
        /// Both StorageFailoverInfo inputs, Attributes and Query, are marked Required here, unlike
        /// CfGetIter where both are optional. Every other input is optional and is omitted when
        /// null.
        /// </summary>
        [XmlElement("attributes")]
        [Required()]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// Three-state like the giveback flags: false is written, null is omitted.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// The range runs from 1 to UInt32.MaxValue, 4294967295, which is above int.MaxValue, so
        /// the property is long? to hold the top of the range. The System alias declared above
        /// makes System.UInt32 resolve from the global namespace.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, System.UInt32.MaxValue)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Same 1 to 100 range and Specified handling as CfGetIter.MaxRecords.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        [XmlElement("query")]
        [Required()]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Example: leaving ReturnFailureList null sends no return-failure-list element, which
        /// differs from setting false, which sends the element with false.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Handled the same way as ReturnFailureList; the two flags are set independently.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// A string of the same type as CfModifyIterResult.NextTag, so a returned tag can be passed
        /// back unchanged.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        private DataONTAP.C.Types.Cf.StorageFailoverInfo AttributesField;

        private bool? ContinueOnFailureField;

        private long? MaxFailureCountField;

        private int? MaxRecordsField;

        private DataONTAP.C.Types.Cf.StorageFailoverInfo QueryField;

        private bool? ReturnFailureListField;

        private bool? ReturnSuccessListField;

        private string TagField;
    }

    /// <summary>
    /// An iterator API for cf-modify API. 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfModifyIterResult")]
    public class CfModifyIterResult : ApiResult {
        /// <summary>
        /// A failure-list wrapper holding cf-modify-iter-info items. SuccessList uses the same item
        /// name and type, so only the wrapper name tells the two lists apart. An absent wrapper
        /// leaves the array null.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("cf-modify-iter-info")]
        public DataONTAP.C.Types.Cf.CfModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Range 0 to 100 uses the same ceiling as the request's MaxRecords. Unlike NumRecords in
        /// CfGetIterResult, this count has a Specified flag, so an absent num-failed leaves
        /// NumFailed null and NumFailedSpecified false.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool NumFailedSpecified;

        /// <summary>
        /// Example: a reply with num-succeeded 3 sets NumSucceeded to 3 and NumSucceededSpecified
        /// to true.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Same item element and type as FailureList but under a success-list wrapper; null when
        /// the reply has none.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("cf-modify-iter-info")]
        public DataONTAP.C.Types.Cf.CfModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }

        private DataONTAP.C.Types.Cf.CfModifyIterInfo[] FailureListField;

        private string NextTagField;

        private int? NumFailedField;

        private int? NumSucceededField;

        private DataONTAP.C.Types.Cf.CfModifyIterInfo[] SuccessListField;
    }

    /// <summary>
    /// The three negotiated-failover requests take a required Module string rather than a node.
    /// Disable and enable have empty results; status returns IsEnabled.
    /// </summary>
    [XmlRoot("cf-negotiated-failover-disable")]
    public class CfNegotiatedFailoverDisable : NaApi<CfNegotiatedFailoverDisableResult> {
        [XmlElement("module")]
        [Required()]
        public string Module {
            get {
                return this.ModuleField;
            }
            set {
                this.ModuleField = value;
            }
        }

        private string ModuleField;
    }

    /// <summary>
    /// Carries nothing beyond what ApiResult declares.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfNegotiatedFailoverDisableResult")]
    public class CfNegotiatedFailoverDisableResult : ApiResult {
    }

    [XmlRoot("cf-negotiated-failover-enable")]
    public class CfNegotiatedFailoverEnable : NaApi<CfNegotiatedFailoverEnableResult> {
        [XmlElement("module")]
        [Required()]
        public string Module {
            get {
                return this.ModuleField;
            }
            set {
                this.ModuleField = value;
            }
        }

        private string ModuleField;
    }

    /// <summary>
    /// Carries nothing beyond what ApiResult declares.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfNegotiatedFailoverEnableResult")]
    public class CfNegotiatedFailoverEnableResult : ApiResult {
    }

    [XmlRoot("cf-negotiated-failover-status")]
    public class CfNegotiatedFailoverStatus : NaApi<CfNegotiatedFailoverStatusResult> {
        [XmlElement("module")]
        [Required()]
        public string Module {
            get {
                return this.ModuleField;
            }
            set {
                this.ModuleField = value;
            }
        }

        private string ModuleField;
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfNegotiatedFailoverStatusResult")]
    public class CfNegotiatedFailoverStatusResult : ApiResult {
        /// <summary>
        /// Required and bool? with no Specified flag; null means the reply had no is-enabled
        /// element, which is distinct from false.
        /// </summary>
        [XmlElement("is-enabled")]
        [Required()]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }

        private bool? IsEnabledField;
    }

    /// <summary>
    /// Node is optional for both service requests, and both replies carry nothing beyond what
    /// ApiResult declares.
    /// </summary>
    [XmlRoot("cf-service-disable")]
    public class CfServiceDisable : NaApi<CfServiceDisableResult> {
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        private string NodeField;
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfServiceDisableResult")]
    public class CfServiceDisableResult : ApiResult {
    }

    [XmlRoot("cf-service-enable")]
    public class CfServiceEnable : NaApi<CfServiceEnableResult> {
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        private string NodeField;
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfServiceEnableResult")]
    public class CfServiceEnableResult : ApiResult {
    }

    /// <summary>
    /// Node is marked Required here, unlike the optional Node of CfServiceDisable and
    /// CfServiceEnable.
    /// </summary>
    [XmlRoot("cf-status")]
    public class CfStatus : NaApi<CfStatusResult> {
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        private string NodeField;
    }
}
