/*
 * Declares XML-serializable request and reply classes for LUN import, throttle, verify, initiator,
 * LBA hole, rescan, map and move operations. Each request class derives from NaApi and names its
 * reply type as the generic argument, so the request type fixes the type the reply is read into.
 * Each reply class derives from ApiResult. Every class has no logic of its own: its properties
 * only store values that XmlSerializer writes or reads through the attribute-given element names.
 * Validation attributes declare required members and numeric bounds, but the setters never check
 * them. Optional value-type members use paired XmlIgnore Specified flags, which the setters keep
 * in step with the value.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun920 {
    using System = global::System;
    
    
    /// <summary>
    /// Request whose root element is lun-import-stop and whose reply is LunImportStopResult; it
    /// carries only the two required strings below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-stop")]
    public class LunImportStop : GaldaLor.Ontapi.NaApi<LunImportStopResult> {
        
        private string PathField;
        
        private string VserverField;
        
        /// <summary>
        /// Marked required, but the setter accepts null; a null string is left out of the XML by
        /// XmlSerializer, so any check has to come from code that reads the Required attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply type with no members of its own, so only what ApiResult declares is read from the
    /// reply; the namespace is this class's full type name, which keeps its qualified root name
    /// distinct from the other results roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunImportStopResult")]
    public class LunImportStopResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Request for lun-import-throttle, pairing a LUN path and vserver with a throughput limit.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-throttle")]
    public class LunImportThrottle : GaldaLor.Ontapi.NaApi<LunImportThrottleResult> {
        
        /// <summary>
        /// A plain long rather than long?, so there is no null state and no Specified flag; a new
        /// instance holds 0.
        /// </summary>
        private long MaxThroughputLimitField;
        
        private string PathField;
        
        private string VserverField;
        
        /// <summary>
        /// Because the type is a non-nullable long with no Specified companion, XmlSerializer
        /// always writes this element, sending 0 when the caller never assigned it; Required cannot
        /// tell 0 from unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-throughput-limit")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long MaxThroughputLimit {
            get {
                return this.MaxThroughputLimitField;
            }
            set {
                this.MaxThroughputLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply for the throttle request; like the other empty results it only adds a distinct
    /// root namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunImportThrottleResult")]
    public class LunImportThrottleResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Request for lun-import-verify-start; same shape as the stop request, two required strings
    /// and an empty reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-verify-start")]
    public class LunImportVerifyStart : GaldaLor.Ontapi.NaApi<LunImportVerifyStartResult> {
        
        private string PathField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply for the verify-start request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunImportVerifyStartResult")]
    public class LunImportVerifyStartResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Request for lun-import-verify-stop, shaped like verify-start: required path and vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-verify-stop")]
    public class LunImportVerifyStop : GaldaLor.Ontapi.NaApi<LunImportVerifyStopResult> {
        
        private string PathField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply for the verify-stop request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunImportVerifyStopResult")]
    public class LunImportVerifyStopResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Request for lun-initiator-list-map-info, whose only input is the initiator string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-initiator-list-map-info")]
    public class LunInitiatorListMapInfo : GaldaLor.Ontapi.NaApi<LunInitiatorListMapInfoResult> {
        
        private string InitiatorField;
        
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply carrying the LUN map entries returned for the initiator.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunInitiatorListMapInfoResult")]
    public class LunInitiatorListMapInfoResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Lun.LunMapInfo[] LunMapsField;
        
        /// <summary>
        /// Read as lun-map-info items inside a lun-maps wrapper; if the wrapper is missing the
        /// property stays null rather than becoming an empty array, so callers should test for null
        /// before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("lun-maps")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] LunMaps {
            get {
                return this.LunMapsField;
            }
            set {
                this.LunMapsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for lun-initiator-logged-in; takes one required initiator string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-initiator-logged-in")]
    public class LunInitiatorLoggedIn : GaldaLor.Ontapi.NaApi<LunInitiatorLoggedInResult> {
        
        private string InitiatorField;
        
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply holding a single nullable flag for the initiator's login state.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunInitiatorLoggedInResult")]
    public class LunInitiatorLoggedInResult : GaldaLor.Ontapi.ApiResult {
        
        private bool? IsLoggedInField;
        
        /// <summary>
        /// Declared bool? so a reply without is-logged-in leaves null, which is distinct from
        /// false; callers must handle three states.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-logged-in")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsLoggedIn {
            get {
                return this.IsLoggedInField;
            }
            set {
                this.IsLoggedInField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for lun-lba-hole-range-query over a LUN path and a start and end LBA.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-lba-hole-range-query")]
    public class LunLbaHoleRangeQuery : GaldaLor.Ontapi.NaApi<LunLbaHoleRangeQueryResult> {
        
        /// <summary>
        /// decimal? is used because the allowed bound below, 18446744073709551615, is the unsigned
        /// 64-bit maximum and exceeds long's maximum of 9223372036854775807; decimal holds every
        /// such integer exactly.
        /// </summary>
        private decimal? EndLbaField;
        
        private string LunPathField;
        
        private decimal? StartLbaField;
        
        /// <summary>
        /// The Range attribute declares 0 to 18446744073709551615 but is not applied by the setter,
        /// so a negative or fractional decimal is stored and serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("end-lba")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public decimal? EndLba {
            get {
                return this.EndLbaField;
            }
            set {
                this.EndLbaField = value;
            }
        }
        
        /// <summary>
        /// The element name here is lun-path, unlike the path element used by the import and map
        /// requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LunPath {
            get {
                return this.LunPathField;
            }
            set {
                this.LunPathField = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class compares StartLba with EndLba, so a start above the end is passed
        /// through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("start-lba")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public decimal? StartLba {
            get {
                return this.StartLbaField;
            }
            set {
                this.StartLbaField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply listing the hole ranges found in the queried LBA span.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunLbaHoleRangeQueryResult")]
    public class LunLbaHoleRangeQueryResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Lun.LbaHoleRangeInfo[] HolesField;
        
        /// <summary>
        /// Each entry is read from an lba-hole-range-info element inside holes; an absent holes
        /// element leaves null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("holes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lba-hole-range-info")]
        public DataONTAP.C.Types.Lun.LbaHoleRangeInfo[] Holes {
            get {
                return this.HolesField;
            }
            set {
                this.HolesField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for lun-lba-is-hole, asking about one LBA of one LUN.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-lba-is-hole")]
    public class LunLbaIsHole : GaldaLor.Ontapi.NaApi<LunLbaIsHoleResult> {
        
        /// <summary>
        /// decimal? for the same reason as the range query: the declared upper bound is the
        /// unsigned 64-bit maximum, beyond long.
        /// </summary>
        private decimal? LbaField;
        
        private string LunPathField;
        
        /// <summary>
        /// Same declared 0 to unsigned 64-bit maximum bound, again not enforced by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lba")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public decimal? Lba {
            get {
                return this.LbaField;
            }
            set {
                this.LbaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lun-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LunPath {
            get {
                return this.LunPathField;
            }
            set {
                this.LunPathField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with one nullable flag for whether the queried LBA is a hole.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunLbaIsHoleResult")]
    public class LunLbaIsHoleResult : GaldaLor.Ontapi.ApiResult {
        
        private bool? IsLbaHoleField;
        
        /// <summary>
        /// null means the reply had no is-lba-hole element; true and false come from the element's
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-lba-hole")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsLbaHole {
            get {
                return this.IsLbaHoleField;
            }
            set {
                this.IsLbaHoleField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for lun-lun-rescan: required volume and vserver plus five optional booleans, each
    /// paired with a Specified flag so unset options are left out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-lun-rescan")]
    public class LunLunRescan : GaldaLor.Ontapi.NaApi<LunLunRescanResult> {
        
        /// <summary>
        /// The value and the public flag after it must agree; the property setter below is what
        /// keeps them in step.
        /// </summary>
        private bool? BuildOovcField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// include switch, and XmlIgnore stops the switch itself from being written; while it is
        /// false the build-oovc element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildOovcSpecified;
        
        private bool? BuildVtocField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildVtocSpecified;
        
        private bool? SyncField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyncSpecified;
        
        private bool? SyncNewIdentifiersField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyncNewIdentifiersSpecified;
        
        private bool? SyncOovcToVolField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyncOovcToVolSpecified;
        
        private string VolumeField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("build-oovc")]
        public bool? BuildOovc {
            get {
                return this.BuildOovcField;
            }
            set {
                this.BuildOovcField = value;
                // Assigning null clears the flag and assigning true or false sets it, e.g.
                // BuildOovc = false still sends build-oovc with false, while BuildOovc = null
                // omits the element; writing BuildOovcSpecified directly bypasses this pairing.
                this.BuildOovcSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("build-vtoc")]
        public bool? BuildVtoc {
            get {
                return this.BuildVtocField;
            }
            set {
                this.BuildVtocField = value;
                // Same pairing as above for build-vtoc: any non-null assignment turns the element
                // on.
                this.BuildVtocSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sync")]
        public bool? Sync {
            get {
                return this.SyncField;
            }
            set {
                this.SyncField = value;
                // Same pairing for the sync element.
                this.SyncSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sync-new-identifiers")]
        public bool? SyncNewIdentifiers {
            get {
                return this.SyncNewIdentifiersField;
            }
            set {
                this.SyncNewIdentifiersField = value;
                // Same pairing for sync-new-identifiers.
                this.SyncNewIdentifiersSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sync-oovc-to-vol")]
        public bool? SyncOovcToVol {
            get {
                return this.SyncOovcToVolField;
            }
            set {
                this.SyncOovcToVolField = value;
                // Same pairing for sync-oovc-to-vol; of all this class's members, only these five
                // booleans can be switched off this way.
                this.SyncOovcToVolSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Strings need no Specified flag: a null reference is simply not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply for the rescan request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunLunRescanResult")]
    public class LunLunRescanResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Request for lun-map: required LUN path and initiator group, with optional force flag, LUN ID
    /// and additional reporting node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-map")]
    public class LunMap : GaldaLor.Ontapi.NaApi<LunMapResult> {
        
        /// <summary>
        /// A string with no Specified flag; leaving it null keeps additional-reporting-node out of
        /// the request.
        /// </summary>
        private string AdditionalReportingNodeField;
        
        private bool? ForceField;
        
        /// <summary>
        /// Include switch for force, driven by the Force setter so that only a non-null value is
        /// sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string InitiatorGroupField;
        
        private int? LunIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIdSpecified;
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElementAttribute("additional-reporting-node")]
        public string AdditionalReportingNode {
            get {
                return this.AdditionalReportingNodeField;
            }
            set {
                this.AdditionalReportingNodeField = value;
            }
        }
        
        /// <summary>
        /// Force = null omits the element; Force = false sends it explicitly as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorGroup {
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
            }
        }
        
        /// <summary>
        /// Declared bounds 0 to 4095 give 4096 possible IDs, which int holds easily; the setter
        /// stores out-of-range values anyway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4095L)]
        public int? LunId {
            get {
                return this.LunIdField;
            }
            set {
                this.LunIdField = value;
                // Leaving LunId null clears LunIdSpecified so lun-id is not sent, e.g. LunId = 7
                // sends lun-id 7, while LunId = null sends nothing for it.
                this.LunIdSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply for lun-map that reports the LUN ID actually used.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunMapResult")]
    public class LunMapResult : GaldaLor.Ontapi.ApiResult {
        
        private int? LunIdAssignedField;
        
        /// <summary>
        /// Shares the 0 to 4095 bounds of the request's LunId; it is nullable, so a reply without
        /// lun-id-assigned leaves null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun-id-assigned")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4095L)]
        public int? LunIdAssigned {
            get {
                return this.LunIdAssignedField;
            }
            set {
                this.LunIdAssignedField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for lun-map-add-reporting-nodes: required path and igroup, plus an optional all
    /// flag, destination aggregate and volume strings, and a node list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-map-add-reporting-nodes")]
    public class LunMapAddReportingNodes : GaldaLor.Ontapi.NaApi<LunMapAddReportingNodesResult> {
        
        /// <summary>
        /// The only value-type option here, so it is the only one with a Specified switch; the
        /// strings and the array are omitted by being null.
        /// </summary>
        private bool? AllField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllSpecified;
        
        private string DestinationAggregateField;
        
        private string DestinationVolumeField;
        
        private string IgroupField;
        
        private string[] NodesField;
        
        private string PathField;
        
        /// <summary>
        /// Assigning null clears AllSpecified and drops the all element from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("all")]
        public bool? All {
            get {
                return this.AllField;
            }
            set {
                this.AllField = value;
                this.AllSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-aggregate")]
        public string DestinationAggregate {
            get {
                return this.DestinationAggregateField;
            }
            set {
                this.DestinationAggregateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("igroup")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Igroup {
            get {
                return this.IgroupField;
            }
            set {
                this.IgroupField = value;
            }
        }
        
        /// <summary>
        /// Each string is written as a filer-id element inside a nodes wrapper; a null array omits
        /// the wrapper, while an empty array writes an empty nodes element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nodes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("filer-id")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply for adding reporting nodes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunMapAddReportingNodesResult")]
    public class LunMapAddReportingNodesResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Request for lun-map-get-iter with optional desired-attributes and query lists, a record cap
    /// and a tag string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-map-get-iter")]
    public class LunMapGetIter : GaldaLor.Ontapi.NaApi<LunMapGetIterResult> {
        
        /// <summary>
        /// Written as lun-map-info items inside desired-attributes, using the same element type as
        /// the reply's attribute list.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunMapInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Lun.LunMapInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// long? is used because the declared upper bound, 4294967295, is the unsigned 32-bit
        /// maximum and does not fit in int; the lower bound is 1, not 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null MaxRecords clears MaxRecordsSpecified, so max-records is left out rather
                // than sent as 0.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Written as lun-map-info items inside a query wrapper; null leaves the query element out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A plain string; null omits tag from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply for lun-map-get-iter: the records returned, a next-tag string, a record count and
    /// per-volume errors.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunMapGetIterResult")]
    public class LunMapGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Lun.LunMapInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;
        
        /// <summary>
        /// Read from lun-map-info items under attributes-list; null when the reply has no such
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Stays null when the reply carries no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Declared 0 to 4294967295, so a reply may report 0 records; this count is read separately
        /// from the array and is not derived from its length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        /// <summary>
        /// Holds volume-error items read from the volume-errors wrapper; its element type comes
        /// from the Snapshot types namespace rather than the Lun one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            get {
                return this.VolumeErrorsField;
            }
            set {
                this.VolumeErrorsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for lun-map-list-info, taking one required LUN path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-map-list-info")]
    public class LunMapListInfo : GaldaLor.Ontapi.NaApi<LunMapListInfoResult> {
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply listing the initiator groups returned for the path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunMapListInfoResult")]
    public class LunMapListInfoResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] InitiatorGroupsField;
        
        /// <summary>
        /// Read from initiator-group-info items under initiator-groups; an absent wrapper leaves
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("initiator-groups")]
        [System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
        public DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] InitiatorGroups {
            get {
                return this.InitiatorGroupsField;
            }
            set {
                this.InitiatorGroupsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for lun-map-remove-reporting-nodes: required igroup and path and an optional node
    /// list, with no all flag or destination fields, unlike the add request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-map-remove-reporting-nodes")]
    public class LunMapRemoveReportingNodes : GaldaLor.Ontapi.NaApi<LunMapRemoveReportingNodesResult> {
        
        private string IgroupField;
        
        private string[] NodesField;
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElementAttribute("igroup")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Igroup {
            get {
                return this.IgroupField;
            }
            set {
                this.IgroupField = value;
            }
        }
        
        /// <summary>
        /// Serialized like the add request's list: filer-id items in a nodes wrapper, omitted
        /// entirely when null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nodes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("filer-id")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply for removing reporting nodes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunMapRemoveReportingNodesResult")]
    public class LunMapRemoveReportingNodesResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Request for lun-move, carrying two required strings: the current path and the new path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-move")]
    public class LunMove : GaldaLor.Ontapi.NaApi<LunMoveResult> {
        
        private string NewPathField;
        
        private string PathField;
        
        /// <summary>
        /// Both NewPath and Path are required strings; nothing here compares them, so equal values
        /// are sent as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewPath {
            get {
                return this.NewPathField;
            }
            set {
                this.NewPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply for lun-move.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunMoveResult")]
    public class LunMoveResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Request for lun-move-cancel: a required job UUID string and an optional LUN index.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-move-cancel")]
    public class LunMoveCancel : GaldaLor.Ontapi.NaApi<LunMoveCancelResult> {
        
        private string JobUuidField;
        
        /// <summary>
        /// long? with a Specified flag, so the index is only sent when it has been given a value.
        /// </summary>
        private long? LunIndexField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lun-index")]
        public long? LunIndex {
            get {
                return this.LunIndexField;
            }
            set {
                this.LunIndexField = value;
                // Assigning null clears LunIndexSpecified so lun-index is left out; any number,
                // including 0, is sent.
                this.LunIndexSpecified = (value.HasValue ? true : false);
            }
        }
    }
    
    /// <summary>
    /// Empty reply for lun-move-cancel.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunMoveCancelResult")]
    public class LunMoveCancelResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Request for lun-move-get-iter; same layout as the map iterator request, but its lists hold
    /// lun-move-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-move-get-iter")]
    public class LunMoveGetIter : GaldaLor.Ontapi.NaApi<LunMoveGetIterResult> {
        
        private DataONTAP.C.Types.Lun.LunMoveInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Lun.LunMoveInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-move-info")]
        public DataONTAP.C.Types.Lun.LunMoveInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same declared 1 to 4294967295 bounds and Specified pairing as the map iterator's
        /// MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-move-info")]
        public DataONTAP.C.Types.Lun.LunMoveInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply for lun-move-get-iter; unlike the map iterator's reply it has no volume-errors member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunMoveGetIterResult")]
    public class LunMoveGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Lun.LunMoveInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-move-info")]
        public DataONTAP.C.Types.Lun.LunMoveInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Declared 0 to 4294967295; read from num-records independently of AttributesList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for lun-move-modify: required job UUID and throughput, plus an optional LUN index.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-move-modify")]
    public class LunMoveModify : GaldaLor.Ontapi.NaApi<LunMoveModifyResult> {
        
        private string JobUuidField;
        
        private long? LunIndexField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIndexSpecified;
        
        /// <summary>
        /// Non-nullable long with no Specified flag, so max-throughput is always serialized and
        /// defaults to 0 when never set.
        /// </summary>
        private long MaxThroughputField;
        
        [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
        
        /// <summary>
        /// Same nullable index and Specified pairing as in the cancel request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun-index")]
        public long? LunIndex {
            get {
                return this.LunIndexField;
            }
            set {
                this.LunIndexField = value;
                this.LunIndexSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-throughput")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long MaxThroughput {
            get {
                return this.MaxThroughputField;
            }
            set {
                this.MaxThroughputField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply for lun-move-modify.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunMoveModifyResult")]
    public class LunMoveModifyResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Request for lun-move-pause, shaped like the cancel request: required job UUID and optional
    /// LUN index.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-move-pause")]
    public class LunMovePause : GaldaLor.Ontapi.NaApi<LunMovePauseResult> {
        
        private string JobUuidField;
        
        private long? LunIndexField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lun-index")]
        public long? LunIndex {
            get {
                return this.LunIndexField;
            }
            set {
                this.LunIndexField = value;
                // Null clears LunIndexSpecified and omits lun-index; a value sets the flag and
                // sends it.
                this.LunIndexSpecified = (value.HasValue ? true : false);
            }
        }
    }
    
    /// <summary>
    /// Empty reply for lun-move-pause; as with the other empty replies, only the root namespace
    /// sets it apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunMovePauseResult")]
    public class LunMovePauseResult : GaldaLor.Ontapi.ApiResult {
    }
}
