/*
 * Maps volume management requests and their replies to C# objects through XmlSerializer
 * attributes, so each call is built by setting properties and sent as XML, and each reply is read
 * back into a typed object. Each request class derives from NaApi<T>, where T is its paired result
 * class deriving from ApiResult, so the reply type is fixed at compile time. XmlRoot gives the
 * request element name, and the other attributes map properties to child elements or wrapped
 * arrays. Nullable value-type members carry a companion Specified flag that their setters raise,
 * so only assigned values are written. Required and Range attributes declare constraints per
 * element, and instances share no state.
 */
namespace GaldaLor.Ontapi.Filer.Volume {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Request whose root element is volume-add. Volume is its only Required member, and every disk
    /// parameter is optional. Its value-type options are int? and carry Range limits, unlike the
    /// long? equivalents in VolumeCreate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-add")]
    public class VolumeAdd : NaApi<VolumeAddResult> {
        
        /// <summary>
        /// Backing store for DiskCount. It stays null until the property setter runs.
        /// </summary>
        private int? DiskCountField;

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to write that member, so disk-count is emitted only while this is true.
        /// XmlIgnore keeps the flag itself out of the XML. Only the DiskCount setter raises it, and
        /// nothing in the class lowers it again.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskCountSpecified;

        private int? DiskSizeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskSizeSpecified;

        private DataONTAP.Types.Volume.DiskInfo[] DisksField;

        private bool? ForceField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;

        private string RaidGroupField;

        private string VolumeField;
        
        /// <summary>
        /// The Range attribute declares 0 to int.MaxValue. An int? can never exceed the upper
        /// bound, so only the lower bound matters: -1 falls outside, while 0 and 2147483647 fall
        /// inside.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? DiskCount {
            get {
                return this.DiskCountField;
            }
            // The flag is raised even when null is assigned. For example, DiskCount = null leaves
            // the value null but DiskCountSpecified true, so the flag records that an assignment
            // happened, not that a value is present.
            set {
                this.DiskCountField = value;
                this.DiskCountSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern and declared range as DiskCount. The value and its DiskSizeSpecified flag
        /// change together only through this setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("disk-size")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = true;
            }
        }
        
        /// <summary>
        /// Serialized as a disks wrapper element holding one disk-info element per array entry.
        /// XmlSerializer omits the wrapper when the array is null, so this reference-typed member
        /// needs no Specified flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("disks")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        /// <summary>
        /// Force follows the Specified pattern for a bool?. If Force is never assigned,
        /// ForceSpecified stays false and no force element is written, whatever the field holds.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = true;
            }
        }
        
        /// <summary>
        /// Same layout as Disks, but under a mirror-disks wrapper. Both arrays reuse the disk-info
        /// item name, so only the wrapper element tells them apart in the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        /// <summary>
        /// Plain string with no flag. A null value writes no raid-group element, and any non-null
        /// text is passed through unchecked here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("raid-group")]
        public string RaidGroup {
            get {
                return this.RaidGroupField;
            }
            set {
                this.RaidGroupField = value;
            }
        }

        /// <summary>
        /// Declared Required, and the only required input of volume-add. The disk options above may
        /// all stay unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Every reply class uses the root element name "results" with a Namespace string equal to its
    /// own full type name. This gives each reply type a distinct root identity even though they all
    /// share one element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeAddResult")]
    public class VolumeAddResult : ApiResult {
        
        /// <summary>
        /// Backing array for BadDisks. It is null when the reply carries no bad-disks element.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;
        
        /// <summary>
        /// Not marked Required, so callers must allow BadDisks to be null. When present, it is read
        /// from a bad-disks wrapper of disk-info items.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
    }
    
    /// <summary>
    /// Request that takes only the volume element, which is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-autosize-get")]
    public class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult> {
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Of the three members, IsEnabled and MaximumSize are declared Required, while IncrementSize
    /// is not. The size values stay strings, and nothing here parses or converts them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeAutosizeGetResult")]
    public class VolumeAutosizeGetResult : ApiResult {
        
        private string IncrementSizeField;
        
        /// <summary>
        /// Unlike the matching member of VolumeAutosizeSet, this bool? has no Specified flag,
        /// because the flag pattern is only applied on the request side.
        /// </summary>
        private bool? IsEnabledField;
        
        private string MaximumSizeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("increment-size")]
        public string IncrementSize {
            get {
                return this.IncrementSizeField;
            }
            set {
                this.IncrementSizeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("maximum-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string MaximumSize {
            get {
                return this.MaximumSizeField;
            }
            set {
                this.MaximumSizeField = value;
            }
        }
    }
    
    /// <summary>
    /// Every member is optional except the Required Volume. Only IsEnabled needs a Specified flag;
    /// the two size strings are written only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-autosize-set")]
    public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult> {
        
        private string IncrementSizeField;
        
        private bool? IsEnabledField;
        
        /// <summary>
        /// Raised by the IsEnabled setter, including when null is assigned. While it stays false,
        /// is-enabled is left out of the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        private string MaximumSizeField;
        
        private string VolumeField;
        
        /// <summary>
        /// Optional string sent as increment-size. Its format is not checked here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("increment-size")]
        public string IncrementSize {
            get {
                return this.IncrementSizeField;
            }
            set {
                this.IncrementSizeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                this.IsEnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// Optional here, although MaximumSize is Required in the get reply above. A null value
        /// omits the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("maximum-size")]
        public string MaximumSize {
            get {
                return this.MaximumSizeField;
            }
            set {
                this.MaximumSizeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Declares no members of its own, so a reply carries only what ApiResult provides.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeAutosizeSetResult")]
    public class VolumeAutosizeSetResult : ApiResult {
    }
    
    /// <summary>
    /// Request carrying just the Required volume element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-charmap-get")]
    public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult> {
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Charmap is not Required, so the reply may leave it null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeCharmapGetResult")]
    public class VolumeCharmapGetResult : ApiResult {
        
        private string CharmapField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("charmap")]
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
    /// Volume is Required, while Charmap is optional. Leaving Charmap null sends a request with
    /// only the volume element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-charmap-set")]
    public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult> {
        
        private string CharmapField;
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("charmap")]
        public string Charmap {
            get {
                return this.CharmapField;
            }
            set {
                this.CharmapField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Empty reply type, so success or failure is reported only through what ApiResult holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeCharmapSetResult")]
    public class VolumeCharmapSetResult : ApiResult {
    }
    
    /// <summary>
    /// ParentVolume and Volume are both Required, while ParentSnapshot and SpaceReserve are
    /// optional. The request has no value-type members, so it needs no Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-create")]
    public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult> {
        
        private string ParentSnapshotField;
        
        private string ParentVolumeField;
        
        private string SpaceReserveField;
        
        private string VolumeField;
        
        /// <summary>
        /// Optional snapshot name under parent-snapshot. It is omitted when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("parent-snapshot")]
        public string ParentSnapshot {
            get {
                return this.ParentSnapshotField;
            }
            set {
                this.ParentSnapshotField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("parent-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ParentVolume {
            get {
                return this.ParentVolumeField;
            }
            set {
                this.ParentVolumeField = value;
            }
        }
        
        /// <summary>
        /// Free-form string sent as space-reserve. No set of allowed values is enforced here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Empty reply type, like the other create and control replies in this group.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeCloneCreateResult")]
    public class VolumeCloneCreateResult : ApiResult {
    }
    
    /// <summary>
    /// Request naming the volume to estimate, through a Required volume element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-estimate")]
    public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult> {
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Holds one CloneSplitEstimate object rather than an array.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeCloneSplitEstimateResult")]
    public class VolumeCloneSplitEstimateResult : ApiResult {
        
        private DataONTAP.Types.Volume.CloneSplitEstimate CloneSplitEstimateField;
        
        /// <summary>
        /// Declared Required and read from a single clone-split-estimate element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("clone-split-estimate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.CloneSplitEstimate CloneSplitEstimate {
            get {
                return this.CloneSplitEstimateField;
            }
            set {
                this.CloneSplitEstimateField = value;
            }
        }
    }
    
    /// <summary>
    /// Request shaped exactly like the estimate request: one Required volume element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-start")]
    public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult> {
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeCloneSplitStartResult")]
    public class VolumeCloneSplitStartResult : ApiResult {
    }
    
    /// <summary>
    /// Unlike its clone-split siblings, Volume carries no Required attribute here. A null Volume
    /// writes a request with no volume element at all.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-status")]
    public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult> {
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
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
    /// Returns a list rather than one object, which matches the optional volume filter in the
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeCloneSplitStatusResult")]
    public class VolumeCloneSplitStatusResult : ApiResult {
        
        private DataONTAP.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetailsField;
        
        /// <summary>
        /// Declared Required and read from a clone-split-details wrapper of clone-split-detail-info
        /// items.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("clone-split-details")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("clone-split-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetails {
            get {
                return this.CloneSplitDetailsField;
            }
            set {
                this.CloneSplitDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request taking one Required volume element, the same shape as the start request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-stop")]
    public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult> {
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeCloneSplitStopResult")]
    public class VolumeCloneSplitStopResult : ApiResult {
    }
    
    /// <summary>
    /// Request with one Required volume element. Its reply names a single aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-container")]
    public class VolumeContainer : NaApi<VolumeContainerResult> {
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeContainerResult")]
    public class VolumeContainerResult : ApiResult {
        
        private string ContainingAggregateField;
        
        /// <summary>
        /// ContainingAggregate is declared Required and returned as a plain string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("containing-aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Largest request in the group. Only Volume is Required. Six value-type options (DiskCount,
    /// DiskSize, Force, IsMirrored, IsSnaplock, RaidSize) each have a Specified flag. The rest are
    /// strings or disk arrays that are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-create")]
    public class VolumeCreate : NaApi<VolumeCreateResult> {
        
        private string ContainingAggrNameField;
        
        /// <summary>
        /// Stored as long? here, whereas VolumeAdd uses int?. No Range is declared, so any long
        /// value may be assigned.
        /// </summary>
        private long? DiskCountField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskCountSpecified;
        
        private long? DiskSizeField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskSizeSpecified;
        
        /// <summary>
        /// Backing array for the disks wrapper. It is null unless the caller assigns it.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] DisksField;
        
        private bool? ForceField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private bool? IsMirroredField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMirroredSpecified;
        
        private bool? IsSnaplockField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSnaplockSpecified;
        
        /// <summary>
        /// Backing string for language-code. It is sent only when non-null.
        /// </summary>
        private string LanguageCodeField;
        
        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
        
        /// <summary>
        /// Another long? option. Like the other options, it is written only after its setter has
        /// run.
        /// </summary>
        private long? RaidSizeField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RaidSizeSpecified;
        
        /// <summary>
        /// Size is a string rather than a number, so any unit suffix or format is passed through
        /// untouched.
        /// </summary>
        private string SizeField;
        
        private string SnaplockTypeField;
        
        private string SpaceReserveField;
        
        private string VolumeField;
        
        private string VolumeRaidTypeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("containing-aggr-name")]
        public string ContainingAggrName {
            get {
                return this.ContainingAggrNameField;
            }
            set {
                this.ContainingAggrNameField = value;
            }
        }
        
        /// <summary>
        /// No Range attribute here, unlike DiskCount in VolumeAdd. Negative or very large values
        /// are not constrained by any declaration in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("disk-count")]
        public long? DiskCount {
            get {
                return this.DiskCountField;
            }
            // Raises DiskCountSpecified together with the value, so that disk-count appears in the
            // serialized request.
            set {
                this.DiskCountField = value;
                this.DiskCountSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("disk-size")]
        public long? DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("disks")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        /// <summary>
        /// Same Specified pattern as Force in VolumeAdd.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning IsMirrored, even to null, raises IsMirroredSpecified. The is-mirrored element
        /// is then included in the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-mirrored")]
        public bool? IsMirrored {
            get {
                return this.IsMirroredField;
            }
            set {
                this.IsMirroredField = value;
                this.IsMirroredSpecified = true;
            }
        }
        
        /// <summary>
        /// IsSnaplock and SnaplockType are set independently, and nothing in this class keeps them
        /// consistent with each other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-snaplock")]
        public bool? IsSnaplock {
            get {
                return this.IsSnaplockField;
            }
            set {
                this.IsSnaplockField = value;
                this.IsSnaplockSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("language-code")]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <summary>
        /// Mirror disk list under a mirror-disks wrapper, reusing the disk-info item name that
        /// Disks also uses.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        /// <summary>
        /// Follows the same flag pattern as the other long? options.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("raid-size")]
        public long? RaidSize {
            get {
                return this.RaidSizeField;
            }
            set {
                this.RaidSizeField = value;
                this.RaidSizeSpecified = true;
            }
        }
        
        /// <summary>
        /// Sent verbatim as the size element when non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("size")]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("snaplock-type")]
        public string SnaplockType {
            get {
                return this.SnaplockTypeField;
            }
            set {
                this.SnaplockTypeField = value;
            }
        }
        
        /// <summary>
        /// Optional free-form string, as in VolumeCloneCreate.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }
        
        /// <summary>
        /// The only declared Required member of volume-create.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <summary>
        /// Optional string sent as volume-raid-type. It is not checked against any list here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("volume-raid-type")]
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
    /// Has the same shape as VolumeAddResult: an optional bad-disks array that may be null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeCreateResult")]
    public class VolumeCreateResult : ApiResult {
        
        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies the target through an element called name rather than volume, unlike every other
    /// request in this group that names a volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-destroy")]
    public class VolumeDestroy : NaApi<VolumeDestroyResult> {
        
        private string NameField;
        
        /// <summary>
        /// Declared Required, and the only member of the destroy request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Empty reply type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Takes no parameters, so it serializes as an empty volume-get-filer-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-filer-info")]
    public class VolumeGetFilerInfo : NaApi<VolumeGetFilerInfoResult> {
    }
    
    /// <summary>
    /// All seven members are declared Required: two arrays, four strings and one bounded integer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeGetFilerInfoResult")]
    public class VolumeGetFilerInfoResult : ApiResult {
        
        /// <summary>
        /// Backing array for allowed-raidtypes. It holds one entry per raidtype-info element.
        /// </summary>
        private DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidtypesField;
        
        /// <summary>
        /// A single string rather than a list, so any separator format in the text is left for the
        /// caller to interpret.
        /// </summary>
        private string ChecksumTypesField;
        
        private string DefaultRaidtypeField;
        
        private string DiskTypesField;
        
        /// <summary>
        /// Backing array for raidgroup-size. It holds one entry per raidgroup-size-info element.
        /// </summary>
        private DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidgroupSizeField;
        
        private string RootVolumeField;
        
        /// <summary>
        /// int? with no Specified flag, because it is only ever read from a reply.
        /// </summary>
        private int? SnapshotsMaxField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("allowed-raidtypes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("raidtype-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidtypes {
            get {
                return this.AllowedRaidtypesField;
            }
            set {
                this.AllowedRaidtypesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("checksum-types")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ChecksumTypes {
            get {
                return this.ChecksumTypesField;
            }
            set {
                this.ChecksumTypesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("default-raidtype")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DefaultRaidtype {
            get {
                return this.DefaultRaidtypeField;
            }
            set {
                this.DefaultRaidtypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("disk-types")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskTypes {
            get {
                return this.DiskTypesField;
            }
            set {
                this.DiskTypesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("raidgroup-size")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("raidgroup-size-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize {
            get {
                return this.RaidgroupSizeField;
            }
            set {
                this.RaidgroupSizeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("root-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        
        /// <summary>
        /// Both Required and Range are declared, with the range covering 0 to int.MaxValue. For
        /// example, -1 falls outside it, while 0 falls inside.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("snapshots-max")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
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
    /// Request with one Required volume element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-language")]
    public class VolumeGetLanguage : NaApi<VolumeGetLanguageResult> {
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// All four string members are declared Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeGetLanguageResult")]
    public class VolumeGetLanguageResult : ApiResult {
        
        private string LanguageField;
        
        private string LanguageCodeField;
        
        private string NfsCharacterSetField;
        
        private string OemCharacterSetField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("language")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        /// <summary>
        /// Read from language-code, the same element name that VolumeCreate writes as an input.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("language-code")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("nfs-character-set")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NfsCharacterSet {
            get {
                return this.NfsCharacterSetField;
            }
            set {
                this.NfsCharacterSetField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("oem-character-set")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Takes no parameters and serializes as an empty root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-root-name")]
    public class VolumeGetRootName : NaApi<VolumeGetRootNameResult> {
    }
    
    /// <summary>
    /// Here Volume is an output rather than an input, and it is declared Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeGetRootNameResult")]
    public class VolumeGetRootNameResult : ApiResult {
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Both members are optional, and Volume is not Required, so a request may carry neither
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-list-info")]
    public class VolumeListInfo : NaApi<VolumeListInfoResult> {
        
        private bool? VerboseField;
        
        /// <summary>
        /// Raised by the Verbose setter, including when null is assigned. While it stays false,
        /// verbose is left out.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = true;
            }
        }
        
        /// <summary>
        /// Optional volume element. It is omitted when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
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
    /// The reply carries the whole list in one Volumes array, which is declared Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeListInfoResult")]
    public class VolumeListInfoResult : ApiResult {
        
        private DataONTAP.Types.Volume.VolumeInfo[] VolumesField;
        
        /// <summary>
        /// Read from a volumes wrapper of volume-info items.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.VolumeInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    
    /// <summary>
    /// Request carrying only a Required tag string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-list-info-iter-end")]
    public class VolumeListInfoIterEnd : NaApi<VolumeListInfoIterEndResult> {
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeListInfoIterEndResult")]
    public class VolumeListInfoIterEndResult : ApiResult {
    }
    
    /// <summary>
    /// Both Maximum and Tag are Required, and neither has a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-list-info-iter-next")]
    public class VolumeListInfoIterNext : NaApi<VolumeListInfoIterNextResult> {
        
        /// <summary>
        /// long? with no Range declared, so the class itself places no bound on the requested
        /// maximum.
        /// </summary>
        private long? MaximumField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("maximum")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Records and Volumes are both declared Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume.VolumeListInfoIterNextResult")]
    public class VolumeListInfoIterNextResult : ApiResult {
        
        /// <summary>
        /// Backing value for records. Nothing here checks that it equals Volumes.Length; the two
        /// are set independently.
        /// </summary>
        private long? RecordsField;
        
        private DataONTAP.Types.Volume.VolumeInfo[] VolumesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// Uses the same volumes and volume-info element names as VolumeListInfoResult, so both
        /// replies read entries the same way.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.VolumeInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same members as VolumeListInfo: an optional verbose flag and an optional volume
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-list-info-iter-start")]
    public class VolumeListInfoIterStart : NaApi<VolumeListInfoIterStartResult> {
        
        private bool? VerboseField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        private string VolumeField;
        
        /// <summary>
        /// Assigning Verbose raises VerboseSpecified, so verbose is written even when the assigned
        /// value is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = true;
            }
        }
        
        /// <summary>
        /// Not Required. A null Volume omits the element from the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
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
