/*
 * Describes the volume calls of the storage API as plain objects that XmlSerializer writes out as
 * request elements and reads back from reply elements. Each request class derives from NaApi with
 * its result type as the argument, which pairs a call such as volume-clone-create with the class
 * its reply is read into. The XmlRoot name on a request is the element that is sent. Each result
 * class derives from ApiResult and maps an element named results, and only its namespace string
 * sets it apart from the other result classes. Optional value-type parameters are nullable and
 * paired with an ignored Specified flag that their setters raise, so only parameters a caller has
 * assigned are written out.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Volume;
    #pragma warning disable 1591
    
    /// <summary>
    /// Request for volume-autosize-set. Only Volume is marked Required. The other members are
    /// written only when set: strings when not null, and IsEnabled once its flag is raised.
    /// </summary>
    [XmlRoot("volume-autosize-set")]
    public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult> {
        /// <summary>
        /// Sizes are kept as strings and passed through as given. No parsing, unit handling or
        /// range check happens in this class.
        /// </summary>
        private string IncrementSizeField;
        private bool? IsEnabledField;
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus Specified to decide whether
        /// to write that member, and XmlIgnore keeps the flag itself out of the XML. The IsEnabled
        /// setter raises the flag and nothing in this class lowers it, so it stays true until the
        /// field itself is assigned false.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;
        private string MaximumSizeField;
        private string VolumeField;
        
        [XmlElement("increment-size")]
        public string IncrementSize {
            get {
                return this.IncrementSizeField;
            }
            set {
                this.IncrementSizeField = value;
            }
        }
        
        [XmlElement("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Because the setter raises the flag, assigning IsEnabled is enough to send
                // is-enabled. If the property is never touched, the flag stays false and the
                // element is left out of the request.
                this.IsEnabledSpecified = true;
            }
        }
        
        [XmlElement("maximum-size")]
        public string MaximumSize {
            get {
                return this.MaximumSizeField;
            }
            set {
                this.MaximumSizeField = value;
            }
        }
        
        /// <summary>
        /// Marked with the library's Required attribute; no other member of this request carries
        /// that mark.
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Declares nothing beyond what ApiResult holds. XmlSerializer matches a root element on both
    /// name and namespace, so this namespace is what tells this results root apart from the others
    /// sharing the same element name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeAutosizeSetResult")]
    public class VolumeAutosizeSetResult : ApiResult {
    }

    /// <summary>
    /// Read counterpart of VolumeCharmapSet. It sends only the volume name, and the charmap comes
    /// back in VolumeCharmapGetResult.
    /// </summary>
    [XmlRoot("volume-charmap-get")]
    public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult> {
        private string VolumeField;
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeCharmapGetResult")]
    public class VolumeCharmapGetResult : ApiResult {
        /// <summary>
        /// Stays null when the reply has no charmap element, because XmlSerializer assigns only the
        /// members whose elements it finds.
        /// </summary>
        private string CharmapField;
        
        [XmlElement("charmap")]
        public string Charmap {
            get {
                return this.CharmapField;
            }
            set {
                this.CharmapField = value;
            }
        }
    }
    
    /// <summary>
    /// Charmap has no Required mark. A null value drops the element, since XmlSerializer omits null
    /// strings for elements that are not declared nullable.
    /// </summary>
    [XmlRoot("volume-charmap-set")]
    public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult> {
        private string CharmapField;
        private string VolumeField;
        
        [XmlElement("charmap")]
        public string Charmap {
            get {
                return this.CharmapField;
            }
            set {
                this.CharmapField = value;
            }
        }
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeCharmapSetResult")]
    public class VolumeCharmapSetResult : ApiResult {
    }

    /// <summary>
    /// Request that names a new Volume and the ParentVolume it is cloned from; both names are
    /// marked Required. ParentSnapshot and SpaceReserve go out only when not null, and
    /// ForceWormClone only after its setter has run.
    /// </summary>
    [XmlRoot("volume-clone-create")]
    public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult> {
        private bool? ForceWormCloneField;
        [XmlIgnore]
        public bool ForceWormCloneSpecified;
        private string ParentSnapshotField;
        private string ParentVolumeField;
        private string SpaceReserveField;
        private string VolumeField;
        
        [XmlElement("force-worm-clone")]
        public bool? ForceWormClone {
            get {
                return this.ForceWormCloneField;
            }
            set {
                this.ForceWormCloneField = value;
                this.ForceWormCloneSpecified = true;
            }
        }
        
        [XmlElement("parent-snapshot")]
        public string ParentSnapshot {
            get {
                return this.ParentSnapshotField;
            }
            set {
                this.ParentSnapshotField = value;
            }
        }
        
        [XmlElement("parent-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ParentVolume {
            get {
                return this.ParentVolumeField;
            }
            set {
                this.ParentVolumeField = value;
            }
        }
        
        [XmlElement("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeCloneCreateResult")]
    public class VolumeCloneCreateResult : ApiResult {
    }
    
    /// <summary>
    /// Takes one Required volume name and gets back a single estimate object in
    /// VolumeCloneSplitEstimateResult.
    /// </summary>
    [XmlRoot("volume-clone-split-estimate")]
    public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult> {
        private string VolumeField;
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// The reply holds one clone-split-estimate element, which is read into a CloneSplitEstimate
    /// from the DataONTAP.Types.Volume namespace imported above.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeCloneSplitEstimateResult")]
    public class VolumeCloneSplitEstimateResult : ApiResult {
        private CloneSplitEstimate CloneSplitEstimateField;
        
        [XmlElement("clone-split-estimate")]
        [GaldaLor.Ontapi.Validate.Required]
        public CloneSplitEstimate CloneSplitEstimate {
            get {
                return this.CloneSplitEstimateField;
            }
            set {
                this.CloneSplitEstimateField = value;
            }
        }
    }

    /// <summary>
    /// Shares its shape with VolumeCloneSplitStop: one Required volume name and a result type with
    /// no members of its own.
    /// </summary>
    [XmlRoot("volume-clone-split-start")]
    public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult> {
        private string VolumeField;
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeCloneSplitStartResult")]
    public class VolumeCloneSplitStartResult : ApiResult {
    }
    
    /// <summary>
    /// Unlike the start, stop and estimate requests, Volume here has no Required mark. With a null
    /// name, the request goes out as an empty volume-clone-split-status element.
    /// </summary>
    [XmlRoot("volume-clone-split-status")]
    public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult> {
        private string VolumeField;
        
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeCloneSplitStatusResult")]
    public class VolumeCloneSplitStatusResult : ApiResult {
        /// <summary>
        /// Stays null when the reply has no clone-split-details wrapper. An empty wrapper gives a
        /// zero-length array instead, so callers should check for both cases.
        /// </summary>
        private CloneSplitDetailInfo[] CloneSplitDetailsField;
        
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each entry. A reply with a
        /// clone-split-details element holding two clone-split-detail-info children therefore
        /// yields an array of length 2.
        /// </summary>
        [XmlArray("clone-split-details")]
        [XmlArrayItem("clone-split-detail-info")]
        public CloneSplitDetailInfo[] CloneSplitDetails {
            get {
                return this.CloneSplitDetailsField;
            }
            set {
                this.CloneSplitDetailsField = value;
            }
        }
    }

    [XmlRoot("volume-clone-split-stop")]
    public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult> {
        private string VolumeField;
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeCloneSplitStopResult")]
    public class VolumeCloneSplitStopResult : ApiResult {
    }
    
    /// <summary>
    /// Request to abort compression on one Required volume. DeleteCheckpoint is sent only once it
    /// has been assigned.
    /// </summary>
    [XmlRoot("volume-compress-abort")]
    public class VolumeCompressAbort : NaApi<VolumeCompressAbortResult> {
        private bool? DeleteCheckpointField;
        /// <summary>
        /// Raised only by the DeleteCheckpoint setter. It controls whether delete-checkpoint
        /// appears in the request at all, separately from the true or false value it carries.
        /// </summary>
        [XmlIgnore]
        public bool DeleteCheckpointSpecified;
        private string VolumeField;
        
        [XmlElement("delete-checkpoint")]
        public bool? DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                this.DeleteCheckpointSpecified = true;
            }
        }
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeCompressAbortResult")]
    public class VolumeCompressAbortResult : ApiResult {
    }

    /// <summary>
    /// Carries three optional flags, each with its own Specified field, so any mix of them can be
    /// sent. For example, setting only IncludeSnapshotBlocks to true writes include-snapshot-blocks
    /// and the volume name. It leaves out delete-checkpoint and include-shared-blocks, whose flags
    /// stay false.
    /// </summary>
    [XmlRoot("volume-compress-start")]
    public class VolumeCompressStart : NaApi<VolumeCompressStartResult> {
        private bool? DeleteCheckpointField;
        [XmlIgnore]
        public bool DeleteCheckpointSpecified;
        /// <summary>
        /// Independent of DeleteCheckpoint: raising one Specified flag has no effect on the others.
        /// </summary>
        private bool? IncludeSharedBlocksField;
        [XmlIgnore]
        public bool IncludeSharedBlocksSpecified;
        private bool? IncludeSnapshotBlocksField;
        [XmlIgnore]
        public bool IncludeSnapshotBlocksSpecified;
        private string VolumeField;
        
        [XmlElement("delete-checkpoint")]
        public bool? DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                this.DeleteCheckpointSpecified = true;
            }
        }
        
        [XmlElement("include-shared-blocks")]
        public bool? IncludeSharedBlocks {
            get {
                return this.IncludeSharedBlocksField;
            }
            set {
                this.IncludeSharedBlocksField = value;
                this.IncludeSharedBlocksSpecified = true;
            }
        }
        
        [XmlElement("include-snapshot-blocks")]
        public bool? IncludeSnapshotBlocks {
            get {
                return this.IncludeSnapshotBlocksField;
            }
            set {
                this.IncludeSnapshotBlocksField = value;
                this.IncludeSnapshotBlocksSpecified = true;
            }
        }
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeCompressStartResult")]
    public class VolumeCompressStartResult : ApiResult {
    }
    
    /// <summary>
    /// Like VolumeCloneSplitStatus, Volume here is optional and is omitted from the request when it
    /// is null.
    /// </summary>
    [XmlRoot("volume-compress-status")]
    public class VolumeCompressStatus : NaApi<VolumeCompressStatusResult> {
        private string VolumeField;
        
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeCompressStatusResult")]
    public class VolumeCompressStatusResult : ApiResult {
        /// <summary>
        /// Marked Required, unlike the detail array in VolumeCloneSplitStatusResult. Entries are
        /// read from compression-status children inside a compression-object wrapper.
        /// </summary>
        private CompressionStatus[] CompressionObjectField;
        
        [XmlArray("compression-object")]
        [XmlArrayItem("compression-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public CompressionStatus[] CompressionObject {
            get {
                return this.CompressionObjectField;
            }
            set {
                this.CompressionObjectField = value;
            }
        }
    }

    /// <summary>
    /// Sends a Required volume name; the reply's containing-aggregate element is read into
    /// VolumeContainerResult.ContainingAggregate.
    /// </summary>
    [XmlRoot("volume-container")]
    public class VolumeContainer : NaApi<VolumeContainerResult> {
        private string VolumeField;
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeContainerResult")]
    public class VolumeContainerResult : ApiResult {
        private string ContainingAggregateField;
        
        [XmlElement("containing-aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ContainingAggregate {
            get {
                return this.ContainingAggregateField;
            }
            set {
                this.ContainingAggregateField = value;
            }
        }
    }

    /// <summary>
    /// The largest request in this namespace. Apart from the Required Volume name, every member is
    /// optional. String and array members go out only when not null. Each nullable number or flag
    /// has its own Specified field and goes out only after its setter has run. Nothing in this
    /// class ties members to one another, so choosing a consistent set of disk, size and mirror
    /// members is left to the caller.
    /// </summary>
    [XmlRoot("volume-create")]
    public class VolumeCreate : NaApi<VolumeCreateResult> {
        private string ContainingAggrNameField;
        /// <summary>
        /// Counts and sizes use long?, so null means "not given" and is distinct from 0. A value of
        /// 0 is written once DiskCountSpecified is raised.
        /// </summary>
        private long? DiskCountField;
        [XmlIgnore]
        public bool DiskCountSpecified;
        /// <summary>
        /// Paired with DiskSizeSpecified, which only the DiskSize setter raises.
        /// </summary>
        private long? DiskSizeField;
        [XmlIgnore]
        public bool DiskSizeSpecified;
        /// <summary>
        /// Kept separate from DiskSize. The numeric and string forms of the disk size have their
        /// own fields, and this class does not check that only one of them is set.
        /// </summary>
        private string DiskSizeWithUnitField;
        /// <summary>
        /// Disks and MirrorDisks both write their entries as disk-info elements, but inside
        /// different wrappers, disks and mirror-disks. This lets the same DiskInfo type serve both
        /// lists.
        /// </summary>
        private DiskInfo[] DisksField;
        /// <summary>
        /// Force, IsMirrored and IsSnaplock follow the same pattern: each bool? has its own ignored
        /// flag, raised only by its own setter.
        /// </summary>
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private bool? IsMirroredField;
        [XmlIgnore]
        public bool IsMirroredSpecified;
        private bool? IsSnaplockField;
        [XmlIgnore]
        public bool IsSnaplockSpecified;
        private string LanguageCodeField;
        private DiskInfo[] MirrorDisksField;
        /// <summary>
        /// Uses long? like the disk counts, and reaches the request only after RaidSizeSpecified is
        /// raised.
        /// </summary>
        private long? RaidSizeField;
        [XmlIgnore]
        public bool RaidSizeSpecified;
        private string RemoteLocationField;
        /// <summary>
        /// Size, SnaplockType, SpaceReserve and VolumeRaidType are free strings. Whatever text is
        /// set is sent unchanged, and null leaves the element out.
        /// </summary>
        private string SizeField;
        private string SnaplockTypeField;
        private string SpaceReserveField;
        private string VolumeField;
        private string VolumeRaidTypeField;
        
        [XmlElement("containing-aggr-name")]
        public string ContainingAggrName {
            get {
                return this.ContainingAggrNameField;
            }
            set {
                this.ContainingAggrNameField = value;
            }
        }
        
        [XmlElement("disk-count")]
        public long? DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                this.DiskCountSpecified = true;
            }
        }
        
        [XmlElement("disk-size")]
        public long? DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = true;
            }
        }
        
        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            get {
                return this.DiskSizeWithUnitField;
            }
            set {
                this.DiskSizeWithUnitField = value;
            }
        }
        
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = true;
            }
        }
        
        [XmlElement("is-mirrored")]
        public bool? IsMirrored {
            get {
                return this.IsMirroredField;
            }
            set {
                this.IsMirroredField = value;
                this.IsMirroredSpecified = true;
            }
        }
        
        [XmlElement("is-snaplock")]
        public bool? IsSnaplock {
            get {
                return this.IsSnaplockField;
            }
            set {
                this.IsSnaplockField = value;
                this.IsSnaplockSpecified = true;
            }
        }
        
        [XmlElement("language-code")]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        [XmlElement("raid-size")]
        public long? RaidSize {
            get {
                return this.RaidSizeField;
            }
            set {
                this.RaidSizeField = value;
                this.RaidSizeSpecified = true;
            }
        }
        
        [XmlElement("remote-location")]
        public string RemoteLocation {
            get {
                return this.RemoteLocationField;
            }
            set {
                this.RemoteLocationField = value;
            }
        }
        
        [XmlElement("size")]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        [XmlElement("snaplock-type")]
        public string SnaplockType {
            get {
                return this.SnaplockTypeField;
            }
            set {
                this.SnaplockTypeField = value;
            }
        }
        
        [XmlElement("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [XmlElement("volume-raid-type")]
        public string VolumeRaidType {
            get {
                return this.VolumeRaidTypeField;
            }
            set {
                this.VolumeRaidTypeField = value;
            }
        }
    }

    /// <summary>
    /// BadDisks maps a bad-disks wrapper of disk-info entries, the same entry type the request
    /// sends. It has no Required mark and stays null when the reply leaves the wrapper out.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeCreateResult")]
    public class VolumeCreateResult : ApiResult {
        private DiskInfo[] BadDisksField;
        
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
    }
    
    /// <summary>
    /// Decompression abort and start each take one Required volume name, and their result types
    /// declare nothing of their own.
    /// </summary>
    [XmlRoot("volume-decompress-abort")]
    public class VolumeDecompressAbort : NaApi<VolumeDecompressAbortResult> {
        private string VolumeField;
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeDecompressAbortResult")]
    public class VolumeDecompressAbortResult : ApiResult {
    }
    
    [XmlRoot("volume-decompress-start")]
    public class VolumeDecompressStart : NaApi<VolumeDecompressStartResult> {
        private string VolumeField;
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeDecompressStartResult")]
    public class VolumeDecompressStartResult : ApiResult {
    }
    
    /// <summary>
    /// Names its target through a name element rather than the volume element the other requests
    /// use. Name is Required, and Force is sent only once assigned.
    /// </summary>
    [XmlRoot("volume-destroy")]
    public class VolumeDestroy : NaApi<VolumeDestroyResult> {
        /// <summary>
        /// Raised only through the Force setter, so a default-constructed request omits force.
        /// </summary>
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private string NameField;
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = true;
            }
        }
        
        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Has no parameters and serializes to an empty volume-get-filer-info element.
    /// </summary>
    [XmlRoot("volume-get-filer-info")]
    public class VolumeGetFilerInfo : NaApi<VolumeGetFilerInfoResult> {
    }
    
    /// <summary>
    /// All seven members are marked Required. AllowedRaidtypes and RaidgroupSize are lists read
    /// from wrapper elements; the other five are single elements.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeGetFilerInfoResult")]
    public class VolumeGetFilerInfoResult : ApiResult {
        private RaidtypeInfo[] AllowedRaidtypesField;
        /// <summary>
        /// ChecksumTypes and DiskTypes are each kept as one string, without being split into
        /// separate entries.
        /// </summary>
        private string ChecksumTypesField;
        private string DefaultRaidtypeField;
        private string DiskTypesField;
        private RaidgroupSizeInfo[] RaidgroupSizeField;
        private string RootVolumeField;
        /// <summary>
        /// Uses int? where the counts in VolumeCreate use long?, so the reply value must fit in an
        /// int to be read.
        /// </summary>
        private int? SnapshotsMaxField;

        [XmlArray("allowed-raidtypes")]
        [XmlArrayItem("raidtype-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public RaidtypeInfo[] AllowedRaidtypes {
            get {
                return this.AllowedRaidtypesField;
            }
            set {
                this.AllowedRaidtypesField = value;
            }
        }
        
        [XmlElement("checksum-types")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ChecksumTypes {
            get {
                return this.ChecksumTypesField;
            }
            set {
                this.ChecksumTypesField = value;
            }
        }
        
        [XmlElement("default-raidtype")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DefaultRaidtype {
            get {
                return this.DefaultRaidtypeField;
            }
            set {
                this.DefaultRaidtypeField = value;
            }
        }
        
        [XmlElement("disk-types")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DiskTypes {
            get {
                return this.DiskTypesField;
            }
            set {
                this.DiskTypesField = value;
            }
        }
        
        [XmlArray("raidgroup-size")]
        [XmlArrayItem("raidgroup-size-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public RaidgroupSizeInfo[] RaidgroupSize {
            get {
                return this.RaidgroupSizeField;
            }
            set {
                this.RaidgroupSizeField = value;
            }
        }
        
        [XmlElement("root-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        
        [XmlElement("snapshots-max")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? SnapshotsMax {
            get {
                return this.SnapshotsMaxField;
            }
            set {
                this.SnapshotsMaxField = value;
            }
        }
    }
    
    /// <summary>
    /// Sends one Required volume name. The reply fills four Required strings in
    /// VolumeGetLanguageResult.
    /// </summary>
    [XmlRoot("volume-get-language")]
    public class VolumeGetLanguage : NaApi<VolumeGetLanguageResult> {
        private string VolumeField;
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeGetLanguageResult")]
    public class VolumeGetLanguageResult : ApiResult {
        private string LanguageField;
        /// <summary>
        /// Read from its own language-code element, separate from the language element, so each can
        /// be used on its own.
        /// </summary>
        private string LanguageCodeField;
        private string NfsCharacterSetField;
        private string OemCharacterSetField;
        
        [XmlElement("language")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        [XmlElement("language-code")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [XmlElement("nfs-character-set")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NfsCharacterSet {
            get {
                return this.NfsCharacterSetField;
            }
            set {
                this.NfsCharacterSetField = value;
            }
        }
        
        [XmlElement("oem-character-set")]
        [GaldaLor.Ontapi.Validate.Required]
        public string OemCharacterSet {
            get {
                return this.OemCharacterSetField;
            }
            set {
                this.OemCharacterSetField = value;
            }
        }
    }

    /// <summary>
    /// Has no parameters and serializes to an empty volume-get-root-name element. The name comes
    /// back in VolumeGetRootNameResult.Volume.
    /// </summary>
    [XmlRoot("volume-get-root-name")]
    public class VolumeGetRootName : NaApi<VolumeGetRootNameResult> {
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeGetRootNameResult")]
    public class VolumeGetRootNameResult : ApiResult {
        private string VolumeField;
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes one Required volume name and receives a list of guarantee entries in return.
    /// </summary>
    [XmlRoot("volume-get-supported-guarantees")]
    public class VolumeGetSupportedGuarantees : NaApi<VolumeGetSupportedGuaranteesResult> {
        private string VolumeField;
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeGetSupportedGuaranteesResult")]
    public class VolumeGetSupportedGuaranteesResult : ApiResult {
        /// <summary>
        /// Read from guarantee children inside a guarantee-types wrapper. The member is marked
        /// Required.
        /// </summary>
        private Guarantee[] GuaranteeTypesField;
        
        [XmlArray("guarantee-types")]
        [XmlArrayItem("guarantee")]
        [GaldaLor.Ontapi.Validate.Required]
        public Guarantee[] GuaranteeTypes {
            get {
                return this.GuaranteeTypesField;
            }
            set {
                this.GuaranteeTypesField = value;
            }
        }
    }
    
    /// <summary>
    /// Both members are optional. Volume is omitted when null, and Verbose is omitted until its
    /// setter raises VerboseSpecified.
    /// </summary>
    [XmlRoot("volume-list-info")]
    public class VolumeListInfo : NaApi<VolumeListInfoResult> {
        private bool? VerboseField;
        [XmlIgnore]
        public bool VerboseSpecified;
        private string VolumeField;
        
        [XmlElement("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = true;
            }
        }
        
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeListInfoResult")]
    public class VolumeListInfoResult : ApiResult {
        /// <summary>
        /// Read from volume-info children inside a volumes wrapper and marked Required. A wrapper
        /// with no children gives a zero-length array, while a missing wrapper leaves the field
        /// null.
        /// </summary>
        private VolumeInfo[] VolumesField;
        
        [XmlArray("volumes")]
        [XmlArrayItem("volume-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public VolumeInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    #pragma warning restore 1591
}
