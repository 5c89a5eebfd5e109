/*
 * Maps volume calls to and from XML through XmlSerializer attributes, with one request class and
 * one result class per call. Each request names its call in its XmlRoot element and derives from
 * NaApi with its result type as the generic argument, which ties the pair together at compile
 * time. Each result derives from ApiResult and is read from a results element whose namespace is
 * the result class's own full name. Nullable value members follow the serializer's Specified
 * pattern, and their setters keep the flag equal to HasValue; strings and arrays are simply left
 * out when null. Required and Range attributes declare which members must be present and their
 * numeric bounds.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Diagnostics;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using ComponentModel = global::System.ComponentModel;
    using Debugger = global::System.Diagnostics.Debugger;

    /// <summary>
    /// Request for volume-add. Only Volume is marked Required, so every disk selection member may
    /// be left null, and a null member is then not written.
    /// </summary>
    [XmlRoot("volume-add")]
    public class VolumeAdd : NaApi<VolumeAddResult>
    {
        /// <summary>
        /// Backing value for DiskCount. Change it through the property so that DiskCountSpecified
        /// follows it.
        /// </summary>
        private int? DiskCountField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence flag. When it is false, disk-count is left out of the request whatever
        /// DiskCountField holds.
        /// </summary>
        [XmlIgnore()]
        public bool DiskCountSpecified;

        /// <summary>
        /// Backing value for DiskSize. The DiskSize setter updates DiskSizeSpecified together with
        /// it.
        /// </summary>
        private int? DiskSizeField;

        [XmlIgnore()]
        public bool DiskSizeSpecified;

        /// <summary>
        /// Strings and arrays need no Specified flag because XmlSerializer leaves a null reference
        /// out, so a null here sends no disk-size-with-unit element.
        /// </summary>
        private string DiskSizeWithUnitField;

        /// <summary>
        /// Backing array for Disks. It is written only when non-null.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] DisksField;

        private bool? ForceField;

        [XmlIgnore()]
        public bool ForceSpecified;

        private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;

        private string RaidGroupField;

        private string VolumeField;

        /// <summary>
        /// The upper bound equals int.MaxValue, so the range only rules out negatives: -1 falls
        /// outside, while 0 and 2147483647 fall inside.
        /// </summary>
        [XmlElement("disk-count")]
        [Range(0, 2147483647)]
        public int? DiskCount
        {
            get
            {
                return this.DiskCountField;
            }
            set
            {
                this.DiskCountField = value;
                // Keeps the flag equal to HasValue. DiskCount = 4 sets it true and writes a
                // disk-count element holding 4; DiskCount = null sets it false and drops the
                // element.
                this.DiskCountSpecified = value.HasValue;
            }
        }

        [XmlElement("disk-size")]
        [Range(0, 2147483647)]
        public int? DiskSize
        {
            get
            {
                return this.DiskSizeField;
            }
            set
            {
                this.DiskSizeField = value;
                // Same pairing as DiskCount: assigning null is the way to withdraw a disk-size
                // value that was already set.
                this.DiskSizeSpecified = value.HasValue;
            }
        }

        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit
        {
            get
            {
                return this.DiskSizeWithUnitField;
            }
            set
            {
                this.DiskSizeWithUnitField = value;
            }
        }

        /// <summary>
        /// Two entries serialize as a disks element wrapping two disk-info elements. An empty array
        /// still writes an empty disks element, unlike null, which writes none.
        /// </summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] Disks
        {
            get
            {
                return this.DisksField;
            }
            set
            {
                this.DisksField = value;
            }
        }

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
                // HasValue, not the bool itself, sets the flag, so Force = false is still sent as
                // a force element holding false. Only null leaves the element out, which keeps an
                // explicit false apart from a value that was not given.
                this.ForceSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Uses the same disk-info item name as Disks but has its own mirror-disks wrapper, so the
        /// two lists stay separate in the XML.
        /// </summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks
        {
            get
            {
                return this.MirrorDisksField;
            }
            set
            {
                this.MirrorDisksField = value;
            }
        }

        /// <summary>
        /// RaidGroup is a plain string that is omitted when null and carries no Required or Range
        /// attribute.
        /// </summary>
        [XmlElement("raid-group")]
        public string RaidGroup
        {
            get
            {
                return this.RaidGroupField;
            }
            set
            {
                this.RaidGroupField = value;
            }
        }

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Reply to volume-add. The serializer matches both the element name results and this
    /// namespace, so the same results element name maps to a different class for each call.
    /// </summary>
    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeAddResult")]
    public class VolumeAddResult : ApiResult
    {
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;

        /// <summary>
        /// Disk-info items under bad-disks. The value stays null when the reply carried no
        /// bad-disks element.
        /// </summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks
        {
            get
            {
                return this.BadDisksField;
            }
            set
            {
                this.BadDisksField = value;
            }
        }
    }

    /// <summary>
    /// Request for volume-autosize-get, carrying only the required volume name.
    /// </summary>
    [XmlRoot("volume-autosize-get")]
    public class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult>
    {
        private string VolumeField;

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Reply whose sizes are kept as the strings received, so no unit conversion happens here.
    /// IsEnabled and MaximumSize are marked Required, but IncrementSize is not.
    /// </summary>
    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeAutosizeGetResult")]
    public class VolumeAutosizeGetResult : ApiResult
    {
        private string IncrementSizeField;

        private bool? IsEnabledField;

        private string MaximumSizeField;

        [XmlElement("increment-size")]
        public string IncrementSize
        {
            get
            {
                return this.IncrementSizeField;
            }
            set
            {
                this.IncrementSizeField = value;
            }
        }

        /// <summary>
        /// This is a result member, so it has no Specified flag. When is-enabled is absent from the
        /// reply, the value stays null.
        /// </summary>
        [XmlElement("is-enabled")]
        [Required]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }

        [XmlElement("maximum-size")]
        [Required]
        public string MaximumSize
        {
            get
            {
                return this.MaximumSizeField;
            }
            set
            {
                this.MaximumSizeField = value;
            }
        }
    }

    /// <summary>
    /// Request for volume-autosize-set. Apart from the required Volume, each member is optional, so
    /// one call may carry any subset of increment-size, is-enabled and maximum-size.
    /// </summary>
    [XmlRoot("volume-autosize-set")]
    public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult>
    {
        private string IncrementSizeField;

        private bool? IsEnabledField;

        [XmlIgnore()]
        public bool IsEnabledSpecified;

        private string MaximumSizeField;

        private string VolumeField;

        [XmlElement("increment-size")]
        public string IncrementSize
        {
            get
            {
                return this.IncrementSizeField;
            }
            set
            {
                this.IncrementSizeField = value;
            }
        }

        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
                // As with Force on volume-add, false is sent as an explicit value, and only null
                // omits is-enabled.
                this.IsEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// IncrementSize and MaximumSize are strings passed through unchanged, and a null value
        /// omits the element.
        /// </summary>
        [XmlElement("maximum-size")]
        public string MaximumSize
        {
            get
            {
                return this.MaximumSizeField;
            }
            set
            {
                this.MaximumSizeField = value;
            }
        }

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own. It exists so that the request's generic argument names a
    /// type that the reply's results element can be read into.
    /// </summary>
    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeAutosizeSetResult")]
    public class VolumeAutosizeSetResult : ApiResult
    {
    }

    [XmlRoot("volume-charmap-get")]
    public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult>
    {
        private string VolumeField;

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Charmap stays null when the reply has no charmap element.
    /// </summary>
    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeCharmapGetResult")]
    public class VolumeCharmapGetResult : ApiResult
    {
        private string CharmapField;

        [XmlElement("charmap")]
        public string Charmap
        {
            get
            {
                return this.CharmapField;
            }
            set
            {
                this.CharmapField = value;
            }
        }
    }

    [XmlRoot("volume-charmap-set")]
    public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult>
    {
        private string CharmapField;

        private string VolumeField;

        /// <summary>
        /// Charmap is not marked Required. If it is left null, the request carries only the volume
        /// element.
        /// </summary>
        [XmlElement("charmap")]
        public string Charmap
        {
            get
            {
                return this.CharmapField;
            }
            set
            {
                this.CharmapField = value;
            }
        }

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// No members of its own, like the other empty result classes here.
    /// </summary>
    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeCharmapSetResult")]
    public class VolumeCharmapSetResult : ApiResult
    {
    }

    /// <summary>
    /// Request for volume-clone-create. ParentVolume and Volume are the two members marked
    /// Required, and the others are written only when set.
    /// </summary>
    [XmlRoot("volume-clone-create")]
    public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult>
    {
        private bool? JunctionActiveField;

        [XmlIgnore()]
        public bool JunctionActiveSpecified;

        private string JunctionPathField;

        private string ParentSnapshotField;

        private string ParentVolumeField;

        private string SpaceReserveField;

        private string VolumeField;

        [XmlElement("junction-active")]
        public bool? JunctionActive
        {
            get
            {
                return this.JunctionActiveField;
            }
            set
            {
                this.JunctionActiveField = value;
                // JunctionActive = false is written; only null drops junction-active, through the
                // flag set here.
                this.JunctionActiveSpecified = value.HasValue;
            }
        }

        [XmlElement("junction-path")]
        public string JunctionPath
        {
            get
            {
                return this.JunctionPathField;
            }
            set
            {
                this.JunctionPathField = value;
            }
        }

        /// <summary>
        /// ParentSnapshot is optional, and when it is null no parent-snapshot element is written.
        /// </summary>
        [XmlElement("parent-snapshot")]
        public string ParentSnapshot
        {
            get
            {
                return this.ParentSnapshotField;
            }
            set
            {
                this.ParentSnapshotField = value;
            }
        }

        [XmlElement("parent-volume")]
        [Required]
        public string ParentVolume
        {
            get
            {
                return this.ParentVolumeField;
            }
            set
            {
                this.ParentVolumeField = value;
            }
        }

        /// <summary>
        /// SpaceReserve is sent as free text, and no list of allowed values is declared by these
        /// attributes.
        /// </summary>
        [XmlElement("space-reserve")]
        public string SpaceReserve
        {
            get
            {
                return this.SpaceReserveField;
            }
            set
            {
                this.SpaceReserveField = value;
            }
        }

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeCloneCreateResult")]
    public class VolumeCloneCreateResult : ApiResult
    {
    }

    /// <summary>
    /// Request for volume-clone-get. DesiredAttributes is a single object written as one
    /// desired-attributes element holding its members, not the wrapped item list used by
    /// VolumeCloneGetIter.
    /// </summary>
    [XmlRoot("volume-clone-get")]
    public class VolumeCloneGet : NaApi<VolumeCloneGetResult>
    {
        private DataONTAP.C.Types.Volume.VolumeCloneInfo DesiredAttributesField;

        private string VolumeField;

        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo DesiredAttributes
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

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeCloneGetResult")]
    public class VolumeCloneGetResult : ApiResult
    {
        private DataONTAP.C.Types.Volume.VolumeCloneInfo AttributesField;

        /// <summary>
        /// Attributes is marked Required. An absent attributes element leaves it null on read.
        /// </summary>
        [XmlElement("attributes")]
        [Required]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo Attributes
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
    /// Request for volume-clone-get-iter. None of the members declared here is marked Required, and
    /// each of them is left out when null.
    /// </summary>
    [XmlRoot("volume-clone-get-iter")]
    public class VolumeCloneGetIter : NaApi<VolumeCloneGetIterResult>
    {
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributesField;

        /// <summary>
        /// Backing value for MaxRecords. Its flag is updated only through the property setter.
        /// </summary>
        private int? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// Items are written as volume-clone-info elements under a desired-attributes wrapper, and
        /// Query uses the same item name under query.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributes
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
        /// Any positive page size is accepted; 0 is outside the range, and null omits max-records.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, int.MaxValue)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // MaxRecords = 50 sets the flag and writes a max-records element holding 50, while
                // null clears the flag.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] Query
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
        /// Has no Range or Required attribute, and a null tag sends no tag element.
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
    /// Reply to volume-clone-get-iter, holding the listed items, the record count and the next-tag
    /// string.
    /// </summary>
    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeCloneGetIterResult")]
    public class VolumeCloneGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesListField;

        private string NextTagField;

        private int? NumRecordsField;

        /// <summary>
        /// Null when the reply has no attributes-list element, so callers should test for null as
        /// well as for an empty array.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesList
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
        /// NextTag is a string, the same type as the request's Tag, so it can be assigned to Tag
        /// unchanged.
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
        /// Required and non-negative; 0 means an empty page.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, int.MaxValue)]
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
    /// Request for volume-clone-split-estimate with the required volume name.
    /// </summary>
    [XmlRoot("volume-clone-split-estimate")]
    public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult>
    {
        private string VolumeField;

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeCloneSplitEstimateResult")]
    public class VolumeCloneSplitEstimateResult : ApiResult
    {
        private DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimateField;

        /// <summary>
        /// Marked Required, and read as clone-split-estimate-info items under a
        /// clone-split-estimate wrapper.
        /// </summary>
        [XmlArray("clone-split-estimate")]
        [XmlArrayItem("clone-split-estimate-info")]
        [Required]
        public DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimate
        {
            get
            {
                return this.CloneSplitEstimateField;
            }
            set
            {
                this.CloneSplitEstimateField = value;
            }
        }
    }

    /// <summary>
    /// Request for volume-clone-split-start with the required volume name.
    /// </summary>
    [XmlRoot("volume-clone-split-start")]
    public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult>
    {
        private string VolumeField;

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Reply with optional status fields. ResultErrorCode and ResultJobid use Specified flags that
    /// their setters keep in step with the values.
    /// </summary>
    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeCloneSplitStartResult")]
    public class VolumeCloneSplitStartResult : ApiResult
    {
        /// <summary>
        /// Backing value for ResultErrorCode. The serializer fills it through the property, which
        /// also sets the flag.
        /// </summary>
        private long? ResultErrorCodeField;

        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        private decimal? ResultJobidField;

        [XmlIgnore()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        /// <summary>
        /// Bounds run to 4294967295, which is above int.MaxValue, so the type is long rather than
        /// int.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// The upper bound, about 1.8e19, lies above long.MaxValue (about 9.2e18), so decimal is
        /// used to hold the whole range.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0.0, 1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // The flag follows HasValue. A reply without result-jobid leaves the value null
                // and the flag false.
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        [XmlElement("result-status")]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }

    /// <summary>
    /// Request for volume-clone-split-status. Unlike the other single-volume requests here, Volume
    /// is not marked Required, so an instance with Volume null is still valid by these attributes
    /// and sends no volume element.
    /// </summary>
    [XmlRoot("volume-clone-split-status")]
    public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult>
    {
        private string VolumeField;

        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeCloneSplitStatusResult")]
    public class VolumeCloneSplitStatusResult : ApiResult
    {
        private DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetailsField;

        /// <summary>
        /// Clone-split-detail-info items under clone-split-details. The value is null when that
        /// wrapper is absent.
        /// </summary>
        [XmlArray("clone-split-details")]
        [XmlArrayItem("clone-split-detail-info")]
        public DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetails
        {
            get
            {
                return this.CloneSplitDetailsField;
            }
            set
            {
                this.CloneSplitDetailsField = value;
            }
        }
    }

    /// <summary>
    /// Request for volume-clone-split-stop with the required volume name.
    /// </summary>
    [XmlRoot("volume-clone-split-stop")]
    public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult>
    {
        private string VolumeField;

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// No members of its own.
    /// </summary>
    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeCloneSplitStopResult")]
    public class VolumeCloneSplitStopResult : ApiResult
    {
    }

    /// <summary>
    /// Request for volume-container with the required volume name.
    /// </summary>
    [XmlRoot("volume-container")]
    public class VolumeContainer : NaApi<VolumeContainerResult>
    {
        private string VolumeField;

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeContainerResult")]
    public class VolumeContainerResult : ApiResult
    {
        private string ContainingAggregateField;

        /// <summary>
        /// A Required string holding the text of the containing-aggregate element.
        /// </summary>
        [XmlElement("containing-aggregate")]
        [Required]
        public string ContainingAggregate
        {
            get
            {
                return this.ContainingAggregateField;
            }
            set
            {
                this.ContainingAggregateField = value;
            }
        }
    }

    /// <summary>
    /// Request for volume-copy-start. All four of its members are marked Required.
    /// </summary>
    [XmlRoot("volume-copy-start")]
    public class VolumeCopyStart : NaApi<VolumeCopyStartResult>
    {
        private string DestinationAggregateField;

        private string DestinationVolumeField;

        private string SourceVolumeField;

        private string VserverField;

        [XmlElement("destination-aggregate")]
        [Required]
        public string DestinationAggregate
        {
            get
            {
                return this.DestinationAggregateField;
            }
            set
            {
                this.DestinationAggregateField = value;
            }
        }

        [XmlElement("destination-volume")]
        [Required]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }

        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Same shape as VolumeCloneSplitStartResult, except that ResultStatus is marked Required here.
    /// </summary>
    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Volume810.VolumeCopyStartResult")]
    public class VolumeCopyStartResult : ApiResult
    {
        private long? ResultErrorCodeField;

        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        private decimal? ResultJobidField;

        [XmlIgnore()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        /// <summary>
        /// Same bounds as in VolumeCloneSplitStartResult. A long holds values up to 4294967295,
        /// which an int could not.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }

        [XmlElement("result-jobid")]
        [Range(0.0, 1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // A reply with result-jobid sets the value and the flag together through this
                // setter.
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }
}
