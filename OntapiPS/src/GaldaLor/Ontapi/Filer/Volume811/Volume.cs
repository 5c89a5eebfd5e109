/*
 * Defines the XML request and reply shapes for volume operations. Each request class derives from
 * NaApi, typed with its own reply class, so every request names the class its reply is read into;
 * each reply class derives from ApiResult. Requests serialize under a root element named after the
 * operation, with an empty namespace. Every reply uses the root name results but carries its own
 * namespace string. Optional value-type parameters are nullable and paired with an XmlIgnore'd
 * Specified flag that their setters keep in step, so unset numbers and booleans are left out of
 * the XML. The classes only hold data: no shared state or required call order links them.
 */
namespace GaldaLor.Ontapi.Filer.Volume811 {
    using global::System.Xml.Serialization;
    
    
    // clone-create
    /// <summary>
    /// <p>Creates a clone from the specified parent snapshot and parent volume.</p>
    /// <p>After creating the clone, it can be mounted and shared from junction
    /// paths.</p>
    /// <p>If you do not specify a 'space-reserve' or a 'force-worm-clone',
    /// then the value of the respective option is taken from the parent
    /// volume.</p>
    /// <ul>
    /// <li>For SnapLock volumes, the clone will be a SnapLock volume.</li>
    /// </ul>
    /// </summary>
    [XmlRootAttribute("volume-clone-create", Namespace="", IsNullable=false)]
    public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult> {
        
        /// <summary>
        /// Backing store for ForceWormClone. Null means no choice was made; with
        /// ForceWormCloneSpecified false as well, no force-worm-clone element is written.
        /// </summary>
        private bool? ForceWormCloneField;
        
        /// <summary>
        /// Not marked Required, unlike ParentVolume and Volume. A null value simply leaves
        /// parent-snapshot out, because XmlSerializer skips null strings when writing.
        /// </summary>
        private string ParentSnapshotField;
        
        /// <summary>
        /// Backing store for ParentVolume, one of the two members of this request marked Required.
        /// </summary>
        private string ParentVolumeField;
        
        /// <summary>
        /// A plain string with no Specified flag: XmlSerializer omits it whenever it is null.
        /// Leaving it unset is therefore how the request sends no space-reserve element at all.
        /// </summary>
        private string SpaceReserveField;
        
        private string VolumeField;
        
        /// <summary>
        /// The wire name comes from this attribute, not from the property name, so renaming the
        /// property leaves the XML unchanged.
        /// </summary>
        [XmlElementAttribute("force-worm-clone")]
        public bool? ForceWormClone {
            get {
                return this.ForceWormCloneField;
            }
            set {
                this.ForceWormCloneField = value;
                // The flag follows HasValue, so the two always agree after a set. For example,
                // ForceWormClone = false still sends force-worm-clone with false, while
                // ForceWormClone = null sends nothing.
                this.ForceWormCloneSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch, and XmlIgnore keeps the flag itself out of the XML. Assigning this
        /// field directly bypasses the setter, so set ForceWormClone instead to keep value and flag
        /// in agreement.
        /// </summary>
        [XmlIgnore]
        public bool ForceWormCloneSpecified;

        [XmlElementAttribute("parent-snapshot")]
        public string ParentSnapshot {
            get {
                return this.ParentSnapshotField;
            }
            set {
                this.ParentSnapshotField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer does not read the Required marker, so a null ParentVolume is still just
        /// omitted when the request is written.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("parent-volume")]
        public string ParentVolume {
            get {
                return this.ParentVolumeField;
            }
            set {
                this.ParentVolumeField = value;
            }
        }
        
        [XmlElementAttribute("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }
        
        /// <summary>
        /// The second Required member of the clone request. Its element is named volume, the same
        /// name the other single-volume requests in this namespace use.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("volume")]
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
    /// <p>10.1.1 Volume API changes</p>
    /// <p>The 10.1.1 Volume API includes all 10.0.0 Volume API functionality.
    /// </p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeCloneCreateResult", IsNullable=false)]
    public class VolumeCloneCreateResult : ApiResult {
    }
    
    // clone-split-estimate
    /// <summary>
    /// <p>Returns space required for splitting the clone.</p>
    /// </summary>
    [XmlRootAttribute("volume-clone-split-estimate", Namespace="", IsNullable=false)]
    public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult> {
        
        /// <summary>
        /// The only input of this request. The body is the volume-clone-split-estimate root
        /// wrapping one volume element, or an empty root when this is null.
        /// </summary>
        private string VolumeField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("volume")]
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
    /// <p>10.1.1 Volume API changes</p>
    /// <p>The 10.1.1 Volume API includes all 10.0.0 Volume API functionality.
    /// </p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeCloneSplitEstimateResult", IsNullable=false)]
    public class VolumeCloneSplitEstimateResult : ApiResult {
        
        /// <summary>
        /// Holds the parsed clone-split-estimate element, whose inner layout comes from the
        /// CloneSplitEstimate type. It stays null when a reply has no such element, because
        /// deserialization only assigns the members it finds.
        /// </summary>
        private DataONTAP.Types.Volume.CloneSplitEstimate CloneSplitEstimateField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("clone-split-estimate")]
        public DataONTAP.Types.Volume.CloneSplitEstimate CloneSplitEstimate {
            get {
                return this.CloneSplitEstimateField;
            }
            set {
                this.CloneSplitEstimateField = value;
            }
        }
    }
    
    // clone-split-start
    /// <summary>
    /// <p>Starts splitting the specified clone from its parent volume.</p>
    /// <p>Splitting can cause a space increase.  If there is not enough space
    /// available, the split operation will fail.</p>
    /// </summary>
    [XmlRootAttribute("volume-clone-split-start", Namespace="", IsNullable=false)]
    public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult> {
        
        /// <summary>
        /// Same single-volume shape as the estimate request. Only the root element name differs,
        /// and that name is all that tells the two XML bodies apart.
        /// </summary>
        private string VolumeField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("volume")]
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
    /// <p>10.1.1 Volume API changes</p>
    /// <p>The 10.1.1 Volume API includes all 10.0.0 Volume API functionality.
    /// </p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeCloneSplitStartResult", IsNullable=false)]
    public class VolumeCloneSplitStartResult : ApiResult {
    }
    
    // clone-split-status
    /// <summary>
    /// <p>Returns status of clone-split-operation.</p>
    /// </summary>
    [XmlRootAttribute("volume-clone-split-status", Namespace="", IsNullable=false)]
    public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult> {
        
        /// <summary>
        /// Unlike the other clone-split requests, Volume here has no Required marker. Left null,
        /// the request serializes as an empty volume-clone-split-status element.
        /// </summary>
        private string VolumeField;
        
        [XmlElementAttribute("volume")]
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
    /// <p>10.1.1 Volume API changes</p>
    /// <p>The 10.1.1 Volume API includes all 10.0.0 Volume API functionality.
    /// </p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeCloneSplitStatusResult", IsNullable=false)]
    public class VolumeCloneSplitStatusResult : ApiResult {
        
        /// <summary>
        /// Entries read from the clone-split-details wrapper, each child named
        /// clone-split-detail-info. The field stays null when the wrapper is absent and becomes an
        /// empty array when the wrapper has no children.
        /// </summary>
        private DataONTAP.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetailsField;
        
        /// <summary>
        /// IsNullable=false makes a null slot in the array be skipped on write rather than emitted
        /// as a nil item.
        /// </summary>
        [XmlArrayItemAttribute("clone-split-detail-info", IsNullable=false)]
        [XmlArrayAttribute("clone-split-details")]
        public DataONTAP.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetails {
            get {
                return this.CloneSplitDetailsField;
            }
            set {
                this.CloneSplitDetailsField = value;
            }
        }
    }
    
    // clone-split-stop
    /// <summary>
    /// <p>Stops splitting the specified clone from its parent volume.</p>
    /// </summary>
    [XmlRootAttribute("volume-clone-split-stop", Namespace="", IsNullable=false)]
    public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult> {
        
        /// <summary>
        /// The required volume for the stop request. The serialized body has the same shape as the
        /// start and estimate requests.
        /// </summary>
        private string VolumeField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("volume")]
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
    /// <p>10.1.1 Volume API changes</p>
    /// <p>The 10.1.1 Volume API includes all 10.0.0 Volume API functionality.
    /// </p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeCloneSplitStopResult", IsNullable=false)]
    public class VolumeCloneSplitStopResult : ApiResult {
    }
    
    // container
    /// <summary>
    /// <p>This API returns the containing aggregate of the given volume.</p>
    /// </summary>
    [XmlRootAttribute("volume-container", Namespace="", IsNullable=false)]
    public class VolumeContainer : NaApi<VolumeContainerResult> {
        
        /// <summary>
        /// The single Required input. With it set, the body is volume-container holding one volume
        /// element.
        /// </summary>
        private string VolumeField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("volume")]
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
    /// <p>Result for volume-container</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeContainerResult", IsNullable=false)]
    public class VolumeContainerResult : ApiResult {
        
        /// <summary>
        /// Read from containing-aggregate in the reply. It remains null if that element is missing,
        /// whatever the Required marker says.
        /// </summary>
        private string ContainingAggregateField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("containing-aggregate")]
        public string ContainingAggregate {
            get {
                return this.ContainingAggregateField;
            }
            set {
                this.ContainingAggregateField = value;
            }
        }
    }
    
    // create
    /// <summary>
    /// <p>10.0.0 Volume API changes</p>
    /// </summary>
    [XmlRootAttribute("volume-create", Namespace="", IsNullable=false)]
    public class VolumeCreate : NaApi<VolumeCreateResult> {
        
        private string ContainingAggrNameField;
        
        /// <summary>
        /// DiskCount and DiskSize are nullable longs so that unset can be told apart from zero. A
        /// value of 0 raises the flag and is sent as 0; only null omits the element.
        /// </summary>
        private long? DiskCountField;
        
        private long? DiskSizeField;
        
        /// <summary>
        /// Free-text companion to DiskSize. Nothing in this class relates the two, so setting both
        /// sends both elements.
        /// </summary>
        private string DiskSizeWithUnitField;
        
        /// <summary>
        /// Explicit disk list. A null array omits the disks wrapper, while an empty array writes an
        /// empty disks element, which is not the same request.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] DisksField;
        
        private bool? ForceField;
        
        /// <summary>
        /// Stored separately from MirrorDisks. This class does not require one when the other is
        /// set.
        /// </summary>
        private bool? IsMirroredField;
        
        private bool? IsSnaplockField;
        
        private string LanguageCodeField;
        
        /// <summary>
        /// A second list of disk-info items, written under mirror-disks, with the same
        /// null-versus-empty behaviour as Disks.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
        
        private long? RaidSizeField;
        
        private string RemoteLocationField;
        
        /// <summary>
        /// Size here is a string passed through as written, whereas VolumeCreateAsync takes a
        /// decimal Size.
        /// </summary>
        private string SizeField;
        
        private string SnaplockTypeField;
        
        private string SpaceReserveField;
        
        /// <summary>
        /// Nullable so an unset sector is left out. The backing field accepts any int, including
        /// values outside the 1 to 7 range declared on the property.
        /// </summary>
        private int? VmAlignSectorField;
        
        private string VmAlignSuffixField;
        
        /// <summary>
        /// Backing store for Volume, the only member of volume-create marked Required.
        /// </summary>
        private string VolumeField;
        
        private string VolumeRaidTypeField;
        
        [XmlElementAttribute("containing-aggr-name")]
        public string ContainingAggrName {
            get {
                return this.ContainingAggrNameField;
            }
            set {
                this.ContainingAggrNameField = value;
            }
        }
        
        [XmlElementAttribute("disk-count")]
        public long? DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                // For example, DiskCount = 0 sets DiskCountSpecified true and sends 0, and
                // DiskCount = null sets it false and drops disk-count from the request.
                this.DiskCountSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Presence switch for disk-count, read by XmlSerializer by naming convention and never
        /// written to the XML itself.
        /// </summary>
        [XmlIgnore]
        public bool DiskCountSpecified;
        
        [XmlElementAttribute("disk-size")]
        public long? DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                // Same pattern as DiskCount: the flag mirrors HasValue on every assignment.
                this.DiskSizeSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool DiskSizeSpecified;
        
        [XmlElementAttribute("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            get {
                return this.DiskSizeWithUnitField;
            }
            set {
                this.DiskSizeWithUnitField = value;
            }
        }
        
        /// <summary>
        /// The two attributes nest the list: a disks wrapper element containing one disk-info
        /// element per array entry.
        /// </summary>
        [XmlArrayItemAttribute("disk-info", IsNullable=false)]
        [XmlArrayAttribute("disks")]
        public DataONTAP.Types.Volume.DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        [XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force = false is sent explicitly; only null suppresses the force element.
                this.ForceSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool ForceSpecified;
        
        [XmlElementAttribute("is-mirrored")]
        public bool? IsMirrored {
            get {
                return this.IsMirroredField;
            }
            set {
                this.IsMirroredField = value;
                // Keeps IsMirroredSpecified equal to IsMirrored.HasValue after each assignment.
                this.IsMirroredSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool IsMirroredSpecified;
        
        /// <summary>
        /// A boolean beside the SnaplockType string; no code here ties the two together.
        /// </summary>
        [XmlElementAttribute("is-snaplock")]
        public bool? IsSnaplock {
            get {
                return this.IsSnaplockField;
            }
            set {
                this.IsSnaplockField = value;
                // Same flag pattern: true or false sends is-snaplock, null omits it.
                this.IsSnaplockSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool IsSnaplockSpecified;
        
        [XmlElementAttribute("language-code")]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <summary>
        /// Mirror-disks wrapper with disk-info items, laid out like Disks but under a different
        /// wrapper name.
        /// </summary>
        [XmlArrayItemAttribute("disk-info", IsNullable=false)]
        [XmlArrayAttribute("mirror-disks")]
        public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        [XmlElementAttribute("raid-size")]
        public long? RaidSize {
            get {
                return this.RaidSizeField;
            }
            set {
                this.RaidSizeField = value;
                // RaidSize = 0 is still sent, because only HasValue decides whether raid-size
                // appears.
                this.RaidSizeSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool RaidSizeSpecified;
        
        [XmlElementAttribute("remote-location")]
        public string RemoteLocation {
            get {
                return this.RemoteLocationField;
            }
            set {
                this.RemoteLocationField = value;
            }
        }
        
        [XmlElementAttribute("size")]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        [XmlElementAttribute("snaplock-type")]
        public string SnaplockType {
            get {
                return this.SnaplockTypeField;
            }
            set {
                this.SnaplockTypeField = value;
            }
        }
        
        [XmlElementAttribute("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }
        
        /// <summary>
        /// Range(1, 7) marks the intended bounds. XmlSerializer ignores this attribute, so the
        /// setter below stores and sends whatever value it is given.
        /// </summary>
        [XmlElementAttribute("vm-align-sector")]
        [GaldaLor.Ontapi.Validate.Range(1, 7)]
        public int? VmAlignSector {
            get {
                return this.VmAlignSectorField;
            }
            set {
                this.VmAlignSectorField = value;
                // The flag follows HasValue, so VmAlignSector = 8 is stored and serialized like
                // any other value.
                this.VmAlignSectorSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool VmAlignSectorSpecified;
        
        [XmlElementAttribute("vm-align-suffix")]
        public string VmAlignSuffix {
            get {
                return this.VmAlignSuffixField;
            }
            set {
                this.VmAlignSuffixField = value;
            }
        }
        
        /// <summary>
        /// The only Required member of this request. Every other parameter may be left null and is
        /// then omitted.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <summary>
        /// Sent as written when non-null. No value checks are made in this class.
        /// </summary>
        [XmlElementAttribute("volume-raid-type")]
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
    /// <p>Should be used with NaApiProxy.DynamicInvokeResult to get results
    /// after volume-create API was called.</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeCreateResult", IsNullable=false)]
    public class VolumeCreateResult : ApiResult {
        
        /// <summary>
        /// Disks reported back under bad-disks, each as a disk-info item. The field stays null when
        /// the reply has no bad-disks wrapper.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;
        
        [XmlArrayItemAttribute("disk-info", IsNullable=false)]
        [XmlArrayAttribute("bad-disks")]
        public DataONTAP.Types.Volume.DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
    }
    
    // create-async
    /// <summary>
    /// <p>This API can be submitted in async mode only</p>
    /// <p>Creates a volume with the specified parameters.</p>
    /// </summary>
    [XmlRootAttribute("volume-create-async", Namespace="", IsNullable=false)]
    public class VolumeCreateAsync : NaApi<VolumeCreateAsyncResult> {
        
        private string ExportPolicyField;
        
        /// <summary>
        /// A long rather than an int because the declared Range upper bound, 4294967295, exceeds
        /// int.MaxValue (2147483647). Negative values can still be stored, but they fall outside
        /// that range.
        /// </summary>
        private long? GroupIdField;
        
        private bool? IsNvfailEnabledField;
        
        private string JunctionPathField;
        
        /// <summary>
        /// A nullable decimal whose declared Range tops out at 9.22337203685478E+18. The Specified
        /// flag below controls whether max-dir-size is sent.
        /// </summary>
        private decimal? MaxDirSizeField;
        
        /// <summary>
        /// A decimal because the Range upper bound, 1.8446744073709552E+19, exceeds long.MaxValue
        /// (about 9.22E+18), and a long could not hold the top of that range.
        /// </summary>
        private decimal? SizeField;
        
        private string SnapshotPolicyField;
        
        private string SpaceGuaranteeField;
        
        /// <summary>
        /// Passed through as text. No format is enforced in this class.
        /// </summary>
        private string UnixPermissionsField;
        
        /// <summary>
        /// Same reasoning as GroupId: a long so that values up to 4294967295 fit.
        /// </summary>
        private long? UserIdField;
        
        /// <summary>
        /// The only Required member here. This request names its volume with the element
        /// volume-name, unlike VolumeCreate, which uses volume.
        /// </summary>
        private string VolumeNameField;
        
        private string VolumeStateField;
        
        private string VolumeTypeField;
        
        [XmlElementAttribute("export-policy")]
        public string ExportPolicy {
            get {
                return this.ExportPolicyField;
            }
            set {
                this.ExportPolicyField = value;
            }
        }
        
        /// <summary>
        /// Range(0, 4294967295) is declarative only: XmlSerializer neither reads it nor rejects
        /// out-of-range values.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [XmlElementAttribute("group-id")]
        public long? GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                this.GroupIdField = value;
                // Keeps GroupIdSpecified equal to GroupId.HasValue, so GroupId = 0 is sent and
                // GroupId = null is not.
                this.GroupIdSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool GroupIdSpecified;
        
        [XmlElementAttribute("is-nvfail-enabled")]
        public bool? IsNvfailEnabled {
            get {
                return this.IsNvfailEnabledField;
            }
            set {
                this.IsNvfailEnabledField = value;
                // IsNvfailEnabled = false still sends is-nvfail-enabled with false.
                this.IsNvfailEnabledSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool IsNvfailEnabledSpecified;
        
        [XmlElementAttribute("junction-path")]
        public string JunctionPath {
            get {
                return this.JunctionPathField;
            }
            set {
                this.JunctionPathField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Range(0, 9.22337203685478E+18)]
        [XmlElementAttribute("max-dir-size")]
        public decimal? MaxDirSize {
            get {
                return this.MaxDirSizeField;
            }
            set {
                this.MaxDirSizeField = value;
                // The flag tracks HasValue, so MaxDirSize = 0 is sent as 0.
                this.MaxDirSizeSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool MaxDirSizeSpecified;
        
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        [XmlElementAttribute("size")]
        public decimal? Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
                // For example, Size = 1073741824 sets SizeSpecified true and writes that number,
                // and Size = null clears it.
                this.SizeSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool SizeSpecified;
        
        [XmlElementAttribute("snapshot-policy")]
        public string SnapshotPolicy {
            get {
                return this.SnapshotPolicyField;
            }
            set {
                this.SnapshotPolicyField = value;
            }
        }
        
        [XmlElementAttribute("space-guarantee")]
        public string SpaceGuarantee {
            get {
                return this.SpaceGuaranteeField;
            }
            set {
                this.SpaceGuaranteeField = value;
            }
        }
        
        [XmlElementAttribute("unix-permissions")]
        public string UnixPermissions {
            get {
                return this.UnixPermissionsField;
            }
            set {
                this.UnixPermissionsField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [XmlElementAttribute("user-id")]
        public long? UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
                // The flag mirrors HasValue, exactly as for GroupId.
                this.UserIdSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool UserIdSpecified;
        
        /// <summary>
        /// The serializer itself does not enforce Required; a null VolumeName is just omitted.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("volume-name")]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
        
        [XmlElementAttribute("volume-state")]
        public string VolumeState {
            get {
                return this.VolumeStateField;
            }
            set {
                this.VolumeStateField = value;
            }
        }
        
        [XmlElementAttribute("volume-type")]
        public string VolumeType {
            get {
                return this.VolumeTypeField;
            }
            set {
                this.VolumeTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// <p>Should be used with NaApiProxy.DynamicInvokeResult to get results
    /// after volume-create-async API was called.</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeCreateAsyncResult", IsNullable=false)]
    public class VolumeCreateAsyncResult : ApiResult {
        
        /// <summary>
        /// The error code is a long so that the declared upper bound of 4294967295 fits.
        /// </summary>
        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// The job id is a decimal so values above long.MaxValue, up to the declared
        /// 1.8446744073709552E+19, can be held.
        /// </summary>
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
        
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [XmlElementAttribute("result-error-code")]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // When a reply contains result-error-code, deserialization runs this setter and
                // raises ResultErrorCodeSpecified. Either that flag or HasValue shows whether a
                // code came back.
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        [XmlElementAttribute("result-jobid")]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Mirrors HasValue. A reply without result-jobid leaves ResultJobid null and
                // ResultJobidSpecified false.
                this.ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// The only member of this reply marked Required; the other three may be absent. For
        /// example, a reply holding only result-status fills this property and leaves the rest
        /// null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    // destroy
    /// <summary>
    /// <p>Destroys the specified volume. The command will fail if the volume is
    /// online. The force parameter is used to unshare and offline a volume.
    /// </p>
    /// </summary>
    [XmlRootAttribute("volume-destroy", Namespace="", IsNullable=false)]
    public class VolumeDestroy : NaApi<VolumeDestroyResult> {
        
        /// <summary>
        /// Nullable so that an unset force flag is left out of the request, not sent as false.
        /// </summary>
        private bool? ForceField;
        
        private string NameField;
        
        [XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force = false sends force with false, and Force = null omits it.
                this.ForceSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool ForceSpecified;
        
        /// <summary>
        /// This request names its target with the element name, not volume or volume-name as other
        /// requests here do.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    /// <summary>
    /// <p>10.1.1 Volume API changes</p>
    /// <p>The 10.1.1 Volume API includes all 10.0.0 Volume API functionality.
    /// </p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeDestroyResult", IsNullable=false)]
    public class VolumeDestroyResult : ApiResult {
    }
    
    // destroy-async
    /// <summary>
    /// <p>This API can be submitted in async mode only</p>
    /// <p>Destroys the specified volume. This command fails if the volume is
    /// online or is a mirror destination.</p>
    /// </summary>
    [XmlRootAttribute("volume-destroy-async", Namespace="", IsNullable=false)]
    public class VolumeDestroyAsync : NaApi<VolumeDestroyAsyncResult> {
        
        /// <summary>
        /// Sole input, written as volume-name to match VolumeCreateAsync, not as name as in
        /// VolumeDestroy.
        /// </summary>
        private string VolumeNameField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("volume-name")]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// <p>Should be used with NaApiProxy.DynamicInvokeResult to get results
    /// after volume-destroy-async API was called.</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeDestroyAsyncResult", IsNullable=false)]
    public class VolumeDestroyAsyncResult : ApiResult {
        
        /// <summary>
        /// The fields of this reply have the same types and element names as those in
        /// VolumeCreateAsyncResult, but the two results are distinct classes with different
        /// namespaces.
        /// </summary>
        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
        
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [XmlElementAttribute("result-error-code")]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Raised only when a numeric result-error-code is set, whether by caller code or
                // by deserialization.
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        [XmlElementAttribute("result-jobid")]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // The flag follows HasValue, so a missing result-jobid leaves both null and false.
                this.ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Required here as in the create reply; the other members may be absent.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    // get-filer-info
    /// <summary>
    /// <p>Get details about volume support on the filer.</p>
    /// <p>This information changes infrequently.  It includes lists of
    /// supported volume types, supported disk types, and levels of the
    /// filer, aggregate and volume that are required to support disks of
    /// a particular size.</p>
    /// </summary>
    [XmlRootAttribute("volume-get-filer-info", Namespace="", IsNullable=false)]
    public class VolumeGetFilerInfo : NaApi<VolumeGetFilerInfoResult> {
    }
    
    /// <summary>
    /// <p>10.1.2 Volume API changes</p>
    /// <p>10.1.2 itself didn't make any Volume API changes.</p>
    /// <p>The 10.1.1 Volume API is the previous release version High
    /// Availability (clustering) on this branch.  The 10.1.1 Volume API
    /// includes all 10.0.0 Volume API functionality.</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeGetFilerInfoResult", IsNullable=false)]
    public class VolumeGetFilerInfoResult : ApiResult {
        
        /// <summary>
        /// Raidtype entries read from allowed-raidtypes, each item named raidtype-info.
        /// </summary>
        private DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidtypesField;
        
        /// <summary>
        /// Read as a single string. Any internal structure is left to the caller to interpret.
        /// </summary>
        private string ChecksumTypesField;
        
        private string DefaultRaidtypeField;
        
        private string DiskTypesField;
        
        /// <summary>
        /// Entries from the raidgroup-size wrapper, each a raidgroup-size-info item. The property
        /// name is singular although it holds an array.
        /// </summary>
        private DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidgroupSizeField;
        
        private string RootVolumeField;
        
        /// <summary>
        /// Unlike the other nullable value members in this file, this one has no Specified flag,
        /// and its setter only stores the value.
        /// </summary>
        private int? SnapshotsMaxField;
        
        /// <summary>
        /// Every member of this reply is marked Required. Deserialization still leaves any absent
        /// element null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArrayItemAttribute("raidtype-info", IsNullable=false)]
        [XmlArrayAttribute("allowed-raidtypes")]
        public DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidtypes {
            get {
                return this.AllowedRaidtypesField;
            }
            set {
                this.AllowedRaidtypesField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("checksum-types")]
        public string ChecksumTypes {
            get {
                return this.ChecksumTypesField;
            }
            set {
                this.ChecksumTypesField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("default-raidtype")]
        public string DefaultRaidtype {
            get {
                return this.DefaultRaidtypeField;
            }
            set {
                this.DefaultRaidtypeField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("disk-types")]
        public string DiskTypes {
            get {
                return this.DiskTypesField;
            }
            set {
                this.DiskTypesField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArrayItemAttribute("raidgroup-size-info", IsNullable=false)]
        [XmlArrayAttribute("raidgroup-size")]
        public DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize {
            get {
                return this.RaidgroupSizeField;
            }
            set {
                this.RaidgroupSizeField = value;
            }
        }
        
        /// <summary>
        /// A plain string read from root-volume.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("root-volume")]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        
        /// <summary>
        /// The Range upper bound equals int.MaxValue, so the only values the declared range
        /// excludes are negatives.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        [XmlElementAttribute("snapshots-max")]
        public int? SnapshotsMax {
            get {
                return this.SnapshotsMaxField;
            }
            set {
                this.SnapshotsMaxField = value;
            }
        }
    }
    
    // get-language
    /// <summary>
    /// <p>Return the language used by the filer. Only for Data ONTAP 7-mode.
    /// </p>
    /// </summary>
    [XmlRootAttribute("volume-get-language", Namespace="", IsNullable=false)]
    public class VolumeGetLanguage : NaApi<VolumeGetLanguageResult> {
        
        /// <summary>
        /// The only input of the language query, written as a volume element.
        /// </summary>
        private string VolumeField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("volume")]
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
    /// <p>10.1.1 Volume API changes</p>
    /// <p>The 10.1.1 Volume API includes all 10.0.0 Volume API functionality.
    /// </p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeGetLanguageResult", IsNullable=false)]
    public class VolumeGetLanguageResult : ApiResult {
        
        /// <summary>
        /// All four members of this reply are Required strings. Each stays null if its element is
        /// missing from the reply.
        /// </summary>
        private string LanguageField;
        
        private string LanguageCodeField;
        
        private string NfsCharacterSetField;
        
        private string OemCharacterSetField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("language")]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        /// <summary>
        /// language-code here uses the same element name as the LanguageCode parameter of
        /// VolumeCreate.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("language-code")]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("nfs-character-set")]
        public string NfsCharacterSet {
            get {
                return this.NfsCharacterSetField;
            }
            set {
                this.NfsCharacterSetField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("oem-character-set")]
        public string OemCharacterSet {
            get {
                return this.OemCharacterSetField;
            }
            set {
                this.OemCharacterSetField = value;
            }
        }
    }
    
    // get-root-name
    /// <summary>
    /// <p>This API returns the name of the filer's root volume.</p>
    /// </summary>
    [XmlRootAttribute("volume-get-root-name", Namespace="", IsNullable=false)]
    public class VolumeGetRootName : NaApi<VolumeGetRootNameResult> {
    }
    
    /// <summary>
    /// <p>Result for volume-get-root-name</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeGetRootNameResult", IsNullable=false)]
    public class VolumeGetRootNameResult : ApiResult {
        
        /// <summary>
        /// The reply's single member, read from a volume element. The request that produces it has
        /// no members at all.
        /// </summary>
        private string VolumeField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    // get-supported-guarantees
    /// <summary>
    /// <p>This API returns the list of guarantees that can be set for a given
    /// volume.</p>
    /// </summary>
    [XmlRootAttribute("volume-get-supported-guarantees", Namespace="", IsNullable=false)]
    public class VolumeGetSupportedGuarantees : NaApi<VolumeGetSupportedGuaranteesResult> {
        
        /// <summary>
        /// Required input naming the volume whose guarantees are listed in the reply.
        /// </summary>
        private string VolumeField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElementAttribute("volume")]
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
    /// <p>10.1.1 Volume API changes</p>
    /// <p>The 10.1.1 Volume API includes all 10.0.0 Volume API functionality.
    /// </p>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeGetSupportedGuaranteesResult", IsNullable=false)]
    public class VolumeGetSupportedGuaranteesResult : ApiResult {
        
        /// <summary>
        /// Entries under guarantee-types, each child named guarantee. The field stays null if the
        /// wrapper is absent.
        /// </summary>
        private DataONTAP.Types.Volume.Guarantee[] GuaranteeTypesField;
        
        /// <summary>
        /// With IsNullable=false on the items, a null array entry is skipped on write.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArrayItemAttribute("guarantee", IsNullable=false)]
        [XmlArrayAttribute("guarantee-types")]
        public DataONTAP.Types.Volume.Guarantee[] GuaranteeTypes {
            get {
                return this.GuaranteeTypesField;
            }
            set {
                this.GuaranteeTypesField = value;
            }
        }
    }
    
    // list-info
    [XmlRootAttribute("volume-list-info", Namespace="", IsNullable=false)]
    public class VolumeListInfo : NaApi<VolumeListInfoResult> {
        
        /// <summary>
        /// Neither member of this request is Required. With both unset, the request serializes as
        /// an empty volume-list-info element.
        /// </summary>
        private bool? VerboseField;
        
        private string VolumeField;
        
        [XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Verbose = false is sent as false, and only null omits verbose.
                this.VerboseSpecified = (value.HasValue ? true : false);
            }
        }

        [XmlIgnore]
        public bool VerboseSpecified;
        
        /// <summary>
        /// A plain string without a Specified flag; null leaves the volume element out of the
        /// request.
        /// </summary>
        [XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
