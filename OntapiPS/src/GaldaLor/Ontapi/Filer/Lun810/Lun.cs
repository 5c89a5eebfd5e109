/*
 * Maps LUN-related API calls and their replies to XML through XmlSerializer. Each request class
 * derives from NaApi with its reply type as the generic argument, and its root element carries the
 * call's name. Each reply class derives from ApiResult and is rooted at a "results" element.
 * Optional nullable values follow the Specified pattern: the property setter sets a companion
 * public bool to whether the value is non-null, and XmlSerializer writes the element only while
 * that flag is true. Validate attributes declare which members are required and the numeric ranges
 * they accept.
 */
namespace GaldaLor.Ontapi.Filer.Lun810 {
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;
    using System = global::System;

    /// <summary>
    /// Reply holding a list of per-LUN alignment entries, a disk utilization string and four
    /// optional write percentages. The root namespace is the class's full name, which keeps this
    /// type apart from the many others also rooted at "results".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunAlignmentListInfoResult")]
    public class LunAlignmentListInfoResult : ApiResult {
        
        /// <summary>
        /// Serialized as a luns wrapper element holding one lun-alignment-info element per entry.
        /// If the wrapper is absent when reading, the property stays null; the Required mark only
        /// declares the rule, so callers should check for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("luns")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-alignment-info")]
        [Validate.Required()]
        public LunAlignmentInfo[] Luns {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as the raw text of the element, with no parsing and no declared range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-utilization")]
        public string DiskUtilization {
            get;
            set;
        }
        
        /// <summary>
        /// Backing field for the property below, which is the only code that keeps this value and
        /// its Specified flag in step.
        /// </summary>
        private int? ScsiAlignedWritesPercentageField;
        
        /// <summary>
        /// Each percentage declares an inclusive range of 0 to 100. For example, setting 37 stores
        /// 37 and sets the flag true, while setting null clears the value and the flag, so the
        /// element is left out when serializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scsi-aligned-writes-percentage")]
        [Validate.Range(0L, 100L)]
        public int? ScsiAlignedWritesPercentage {
            get {
                return this.ScsiAlignedWritesPercentageField;
            }
            set {
                this.ScsiAlignedWritesPercentageField = value;
                this.ScsiAlignedWritesPercentageSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for writing that member, and sets it when the element is read. Because it is a public
        /// field, it can be assigned directly and then disagree with the value, so assign through
        /// the property instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScsiAlignedWritesPercentageSpecified;
        
        private int? ScsiMisalignedWritesPercentageField;
        
        /// <summary>
        /// Same value-and-flag pairing as the aligned percentage, with the same 0 to 100 range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scsi-misaligned-writes-percentage")]
        [Validate.Range(0L, 100L)]
        public int? ScsiMisalignedWritesPercentage {
            get {
                return this.ScsiMisalignedWritesPercentageField;
            }
            set {
                this.ScsiMisalignedWritesPercentageField = value;
                this.ScsiMisalignedWritesPercentageSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScsiMisalignedWritesPercentageSpecified;
        
        private int? ScsiPartialWritesPercentageField;
        
        /// <summary>
        /// Another optional percentage; clearing it to null also drops its element from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scsi-partial-writes-percentage")]
        [Validate.Range(0L, 100L)]
        public int? ScsiPartialWritesPercentage {
            get {
                return this.ScsiPartialWritesPercentageField;
            }
            set {
                this.ScsiPartialWritesPercentageField = value;
                this.ScsiPartialWritesPercentageSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScsiPartialWritesPercentageSpecified;
        
        private int? ScsiWritesPercentageField;
        
        /// <summary>
        /// Last of the four percentages, following the same pattern. Nothing in this class checks
        /// that the four values add up to any total.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scsi-writes-percentage")]
        [Validate.Range(0L, 100L)]
        public int? ScsiWritesPercentage {
            get {
                return this.ScsiWritesPercentageField;
            }
            set {
                this.ScsiWritesPercentageField = value;
                this.ScsiWritesPercentageSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScsiWritesPercentageSpecified;
    }

    /// <summary>
    /// Request for lun-cleanup-qtree-nondisruptive-restore. The generic argument ties it to the
    /// empty reply type declared just after it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-cleanup-qtree-nondisruptive-restore")]
    public class LunCleanupQtreeNondisruptiveRestore : NaApi <LunCleanupQtreeNondisruptiveRestoreResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("qtree-path")]
        [Validate.Required()]
        public string QtreePath {
            get;
            set;
        }
        
        /// <summary>
        /// Required, with an upper bound that exceeds long.MaxValue. decimal represents every whole
        /// number up to that bound exactly. It has no Specified flag, so nothing in this class
        /// keeps a null value out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transaction-id")]
        [Validate.Required()]
        [Validate.Range(0D, 1.8446744073709552E+19)]
        public decimal? TransactionId {
            get;
            set;
        }
    }

    /// <summary>
    /// Declares no members of its own, so only what ApiResult itself defines is read from this
    /// reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCleanupQtreeNondisruptiveRestoreResult")]
    public class LunCleanupQtreeNondisruptiveRestoreResult : ApiResult
    {
    }

    /// <summary>
    /// Request with a single required Path naming the LUN whose persistent reservation information
    /// is cleared.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-clear-persistent-reservation-info")]
    public class LunClearPersistentReservationInfo : NaApi <LunClearPersistentReservationInfoResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get;
            set;
        }
    }

    /// <summary>
    /// Empty reply, like the other members-free result types in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunClearPersistentReservationInfoResult")]
    public class LunClearPersistentReservationInfoResult : ApiResult
    {
    }

    /// <summary>
    /// Both Snapshot and Volume are required. The reply is a list of clone entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-clone-list-info")]
    public class LunCloneListInfo : NaApi <LunCloneListInfoResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [Validate.Required()]
        public string Snapshot {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Validate.Required()]
        public string Volume {
            get;
            set;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCloneListInfoResult")]
    public class LunCloneListInfoResult : ApiResult {
        
        /// <summary>
        /// The wrapper is lun-clone-list, but each item element is lun-clone-lists-info, and each
        /// item maps to a LunCloneListsInfo. Both names must match the reply exactly, or the items
        /// are skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("lun-clone-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-clone-lists-info")]
        [Validate.Required()]
        public LunCloneListsInfo[] LunCloneList {
            get;
            set;
        }
    }

    /// <summary>
    /// Starts a clone split for the LUN at Path. The only optional setting is
    /// SpaceEfficientSplitDisabled.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-clone-split-start")]
    public class LunCloneSplitStart : NaApi <LunCloneSplitStartResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get;
            set;
        }
        
        private bool? SpaceEfficientSplitDisabledField;
        
        /// <summary>
        /// The flag tracks null, not the bool value. Leaving it null omits the element, while
        /// setting false still sends it with the value false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-efficient-split-disabled")]
        public bool? SpaceEfficientSplitDisabled {
            get {
                return this.SpaceEfficientSplitDisabledField;
            }
            set {
                this.SpaceEfficientSplitDisabledField = value;
                this.SpaceEfficientSplitDisabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Set by the property setter above; assigning it by hand can make it disagree with the
        /// stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceEfficientSplitDisabledSpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCloneSplitStartResult")]
    public class LunCloneSplitStartResult : ApiResult
    {
    }

    /// <summary>
    /// Split-status query for one LUN; Path is required here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-clone-split-status-list-info")]
    public class LunCloneSplitStatusListInfo : NaApi <LunCloneSplitStatusListInfoResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get;
            set;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCloneSplitStatusListInfoResult")]
    public class LunCloneSplitStatusListInfoResult : ApiResult {
        
        /// <summary>
        /// Wrapper clone-status with clone-status-info items. The same shape appears in the
        /// clone-status reply further down, and both map to CloneStatusInfo.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("clone-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-status-info")]
        [Validate.Required()]
        public CloneStatusInfo[] CloneStatus {
            get;
            set;
        }
    }

    /// <summary>
    /// Stops a split for the LUN at Path; the reply carries nothing of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-clone-split-stop")]
    public class LunCloneSplitStop : NaApi <LunCloneSplitStopResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get;
            set;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCloneSplitStopResult")]
    public class LunCloneSplitStopResult : ApiResult
    {
    }

    /// <summary>
    /// Starts a clone operation for Path; only the path is sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-clone-start")]
    public class LunCloneStart : NaApi <LunCloneStartResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get;
            set;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCloneStartResult")]
    public class LunCloneStartResult : ApiResult
    {
    }

    /// <summary>
    /// Unlike the split-status request above, Path has no Required mark. A null Path is simply not
    /// written, and the request goes out as the bare root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-clone-status-list-info")]
    public class LunCloneStatusListInfo : NaApi <LunCloneStatusListInfoResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get;
            set;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCloneStatusListInfoResult")]
    public class LunCloneStatusListInfoResult : ApiResult {
        
        /// <summary>
        /// Same wrapper and item names as the split-status reply, so the two replies deserialize to
        /// the same element type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("clone-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-status-info")]
        [Validate.Required()]
        public CloneStatusInfo[] CloneStatus {
            get;
            set;
        }
    }

    /// <summary>
    /// Stops a clone operation for Path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-clone-stop")]
    public class LunCloneStop : NaApi <LunCloneStopResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get;
            set;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCloneStopResult")]
    public class LunCloneStopResult : ApiResult
    {
    }

    /// <summary>
    /// Takes no parameters and is serialized as just its root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-config-check-alua-conflicts-info")]
    public class LunConfigCheckAluaConflictsInfo : NaApi <LunConfigCheckAluaConflictsInfoResult>{
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunConfigCheckAluaConflictsInfoResult")]
    public class LunConfigCheckAluaConflictsInfoResult : ApiResult {
        
        /// <summary>
        /// Not marked Required, so a reply without the conflicting-luns wrapper leaves this null
        /// rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("conflicting-luns")]
        [System.Xml.Serialization.XmlArrayItemAttribute("conflicting-luns-list")]
        public ConflictingLunsList[] ConflictingLuns {
            get;
            set;
        }
    }

    /// <summary>
    /// Parameterless request; its reply reports the cfmode setting and any invalid settings found.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-config-check-cfmode-info")]
    public class LunConfigCheckCfmodeInfo : NaApi <LunConfigCheckCfmodeInfoResult>{
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunConfigCheckCfmodeInfoResult")]
    public class LunConfigCheckCfmodeInfoResult : ApiResult {
        
        /// <summary>
        /// Raw string from the reply, with no declared set of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fcp-cfmode")]
        public string FcpCfmode {
            get;
            set;
        }
        
        /// <summary>
        /// A single nested element rather than a list, unlike the three array members that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("invalid-cfmode-settings")]
        public InvalidCfmodeSettingInfo InvalidCfmodeSettings {
            get;
            set;
        }
        
        /// <summary>
        /// Optional list; null when the wrapper element is missing from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("invalid-ostype-cfmode-settings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("invalid-ostype-cfmode-setting-info")]
        public InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettings {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("invalid-use-partner-cfmode-settings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("invalid-use-partner-cfmode-setting-info")]
        public InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettings {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("invalid-use-partner-ostype-settings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("invalid-use-partner-ostype-setting-info")]
        public InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettings {
            get;
            set;
        }
    }

    /// <summary>
    /// Another parameterless check request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-config-check-info")]
    public class LunConfigCheckInfo : NaApi <LunConfigCheckInfoResult>{
    }

    /// <summary>
    /// Six optional lists. Each stays null when its wrapper element is absent, so every one needs a
    /// null check before use.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunConfigCheckInfoResult")]
    public class LunConfigCheckInfoResult : ApiResult {
        
        /// <summary>
        /// The item element name alua-setting-mismatch-initiator-group differs from the wrapper
        /// name, and the binding depends on both.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("alua-setting-mismatch-info")]
        [System.Xml.Serialization.XmlArrayItemAttribute("alua-setting-mismatch-initiator-group")]
        public AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("alua-setting-mismatch-initiators")]
        [System.Xml.Serialization.XmlArrayItemAttribute("alua-setting-mismatch-initiator-info")]
        public AluaSettingMismatchInitiatorInfo[] AluaSettingMismatchInitiators {
            get;
            set;
        }
        
        /// <summary>
        /// Entries listed under fcp-down-hbas, each read into FcpDownHbaInfo.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-down-hbas")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-down-hba-info")]
        public FcpDownHbaInfo[] FcpDownHbas {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("invalid-vsa-settings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("invalid-vsa-setting-info")]
        public InvalidVsaSettingInfo[] InvalidVsaSettings {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("mixed-ostype-initiators")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mixed-ostype-initiator-info")]
        public MixedOstypeInitiatorInfo[] MixedOstypeInitiators {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("mixed-vsa-initiators")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mixed-vsa-initiator-info")]
        public MixedVsaInitiatorInfo[] MixedVsaInitiators {
            get;
            set;
        }
    }

    /// <summary>
    /// Parameterless request whose reply lists conflicting initiators and maps, plus one nested
    /// settings element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-config-check-single-image-info")]
    public class LunConfigCheckSingleImageInfo : NaApi <LunConfigCheckSingleImageInfoResult>{
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunConfigCheckSingleImageInfoResult")]
    public class LunConfigCheckSingleImageInfoResult : ApiResult {
        
        [System.Xml.Serialization.XmlArrayAttribute("conflicting-initiators")]
        [System.Xml.Serialization.XmlArrayItemAttribute("conflicting-initiator-info")]
        public ConflictingInitiatorInfo[] ConflictingInitiators {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("conflicting-maps")]
        [System.Xml.Serialization.XmlArrayItemAttribute("conflicting-map-info")]
        public ConflictingMapInfo[] ConflictingMaps {
            get;
            set;
        }
        
        /// <summary>
        /// Single nested element, null when the reply omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("invalid-nodename-settings")]
        public InvalidNodenameSettingInfo InvalidNodenameSettings {
            get;
            set;
        }
    }

    /// <summary>
    /// Creates a LUN of a given size. Only Path and Size are required; Ostype, PrefixSize and
    /// SpaceReservationEnabled are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-create-by-size")]
    public class LunCreateBySize : NaApi <LunCreateBySizeResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("ostype")]
        public string Ostype {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get;
            set;
        }
        
        /// <summary>
        /// Backing field for PrefixSize; the setter keeps PrefixSizeSpecified in step with it.
        /// </summary>
        private decimal? PrefixSizeField;
        
        /// <summary>
        /// Optional, with the same non-negative upper bound as Size. Setting it to null removes the
        /// element from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prefix-size")]
        [Validate.Range(0D, 9.22337203685478E+18)]
        public decimal? PrefixSize {
            get {
                return this.PrefixSizeField;
            }
            set {
                this.PrefixSizeField = value;
                this.PrefixSizeSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefixSizeSpecified;
        
        /// <summary>
        /// Required and range-checked by declaration. Unlike PrefixSize it has no Specified flag,
        /// so a null value is not suppressed by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [Validate.Required()]
        [Validate.Range(0D, 9.22337203685478E+18)]
        public decimal? Size {
            get;
            set;
        }
        
        private bool? SpaceReservationEnabledField;
        
        /// <summary>
        /// Optional. As with the split flag, false is still sent; only null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-reservation-enabled")]
        public bool? SpaceReservationEnabled {
            get {
                return this.SpaceReservationEnabledField;
            }
            set {
                this.SpaceReservationEnabledField = value;
                this.SpaceReservationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceReservationEnabledSpecified;
    }

    /// <summary>
    /// Reply to the create-by-size call; ActualSize is required and bounded like the requested
    /// Size.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCreateBySizeResult")]
    public class LunCreateBySizeResult : ApiResult {
        
        [System.Xml.Serialization.XmlElementAttribute("actual-size")]
        [Validate.Required()]
        [Validate.Range(0D, 9.22337203685478E+18)]
        public decimal? ActualSize {
            get;
            set;
        }
    }

    /// <summary>
    /// Creates a LUN clone. ParentLunPath, ParentSnap and Path are all required strings, and only
    /// the space reservation setting is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-create-clone")]
    public class LunCreateClone : NaApi <LunCreateCloneResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("parent-lun-path")]
        [Validate.Required()]
        public string ParentLunPath {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parent-snap")]
        [Validate.Required()]
        public string ParentSnap {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get;
            set;
        }
        
        private bool? SpaceReservationEnabledField;
        
        /// <summary>
        /// Same optional pattern as in the create-by-size request: the flag follows null, not
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-reservation-enabled")]
        public bool? SpaceReservationEnabled {
            get {
                return this.SpaceReservationEnabledField;
            }
            set {
                this.SpaceReservationEnabledField = value;
                this.SpaceReservationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceReservationEnabledSpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCreateCloneResult")]
    public class LunCreateCloneResult : ApiResult
    {
    }

    /// <summary>
    /// Creates a LUN from an existing file. FileName and Path are required, while Ostype and space
    /// reservation are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-create-from-file")]
    public class LunCreateFromFile : NaApi <LunCreateFromFileResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("file-name")]
        [Validate.Required()]
        public string FileName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ostype")]
        public string Ostype {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get;
            set;
        }
        
        private bool? SpaceReservationEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute("space-reservation-enabled")]
        public bool? SpaceReservationEnabled {
            get {
                return this.SpaceReservationEnabledField;
            }
            set {
                this.SpaceReservationEnabledField = value;
                this.SpaceReservationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceReservationEnabledSpecified;
    }

    /// <summary>
    /// Reply carrying the required ActualSize, with the same declared bounds as the other create
    /// replies.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCreateFromFileResult")]
    public class LunCreateFromFileResult : ApiResult {
        
        [System.Xml.Serialization.XmlElementAttribute("actual-size")]
        [Validate.Required()]
        [Validate.Range(0D, 9.22337203685478E+18)]
        public decimal? ActualSize {
            get;
            set;
        }
    }

    /// <summary>
    /// Creates a LUN from a snapshot LUN path. Path and SnapshotLunPath are required; space
    /// reservation and Type are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-create-from-snapshot")]
    public class LunCreateFromSnapshot : NaApi <LunCreateFromSnapshotResult>{
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot-lun-path")]
        [Validate.Required()]
        public string SnapshotLunPath {
            get;
            set;
        }
        
        private bool? SpaceReservationEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute("space-reservation-enabled")]
        public bool? SpaceReservationEnabled {
            get {
                return this.SpaceReservationEnabledField;
            }
            set {
                this.SpaceReservationEnabledField = value;
                this.SpaceReservationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceReservationEnabledSpecified;
        
        /// <summary>
        /// Plain string with no Required mark and no Specified flag. It is omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public string Type {
            get;
            set;
        }
    }

    /// <summary>
    /// Reply with a required ActualSize, in the same shape as the other two create replies above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCreateFromSnapshotResult")]
    public class LunCreateFromSnapshotResult : ApiResult {
        
        [System.Xml.Serialization.XmlElementAttribute("actual-size")]
        [Validate.Required()]
        [Validate.Range(0D, 9.22337203685478E+18)]
        public decimal? ActualSize {
            get;
            set;
        }
    }
}
