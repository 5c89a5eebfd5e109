using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr831
{
    ///<summary>
    ///
    ///The operation is used to add an aggregate to the file system.
    ///</summary>
    [XmlRoot("aggr-create")]
    public class AggrCreate : NaApi<AggrCreateResult>
    {
        ///<summary>
        ///
        ///Aggregate name (maximum of 255 characters).
        ///</summary>
        [XmlElement("aggregate")]
        [Required]
        public string Aggregate { get { return AggregateField; } set { AggregateField = value; } }
        /// <summary>
        /// Aggregate is Required, and it is the only Required member of this request. The
        /// documented limit of 255 characters is not checked here.
        /// </summary>
        private string AggregateField;

        ///<summary>
        ///
        ///This optional element is a boolean that indicates whether to override an error
        ///due to use of mixed RPM disks while creating the aggregate.
        ///</summary>
        [XmlElement("allow-mixed-rpm")]
        public bool? AllowMixedRpm { get { return AllowMixedRpmField; } set { AllowMixedRpmField = value; AllowMixedRpmSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether allow_mixed_rpm property is set
        /// </summary>
        [XmlIgnore]
        public bool AllowMixedRpmSpecified;
        /// <summary>
        /// The setter sets AllowMixedRpmSpecified. Without a value, the element is left out and the
        /// server default applies.
        /// </summary>
        private bool? AllowMixedRpmField;

        ///<summary>
        ///
        ///This optional element is a boolean flag that indicates
        ///whether to allow disks from multiple carriers being combined in
        ///a RAID group when creating an aggregate.
        ///</summary>
        [XmlElement("allow-same-carrier")]
        public bool? AllowSameCarrier { get { return AllowSameCarrierField; } set { AllowSameCarrierField = value; AllowSameCarrierSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether allow_same_carrier property is set
        /// </summary>
        [XmlIgnore]
        public bool AllowSameCarrierSpecified;
        /// <summary>
        /// The nullable bool keeps "not sent" separate from an explicit false.
        /// </summary>
        private bool? AllowSameCarrierField;

        ///<summary>
        ///
        ///This is optional element.
        ///</summary>
        [XmlElement("autobalance-state")]
        public string AutobalanceState { get { return AutobalanceStateField; } set { AutobalanceStateField = value; } }
        /// <summary>
        /// AutobalanceState is a string with no Specified flag, so it is omitted only when null.
        /// </summary>
        private string AutobalanceStateField;

        ///<summary>
        ///
        ///This optional element specifies the block type to be set on this aggregate.
        //Permitted values
        //64_bit 64-bit-Block aggregate.
        //32_bit 32-bit-Block aggregate.
        //The default block type is 64-bit if this element is not specified.
        ///</summary>
        [XmlElement("block-type")]
        public string BlockType { get { return BlockTypeField; } set { BlockTypeField = value; } }
        /// <summary>
        /// The permitted values are the strings 64_bit and 32_bit, and the type does not enforce
        /// them. When the element is left out, the block type defaults to 64-bit.
        /// </summary>
        private string BlockTypeField;

        ///<summary>
        ///
        ///This optional element is a flag that specifies the checksum style
        ///</summary>
        [XmlElement("checksum-style")]
        public string ChecksumStyle { get { return ChecksumStyleField; } set { ChecksumStyleField = value; } }
        /// <summary>
        /// ChecksumStyle is a free string. A null value omits the element.
        /// </summary>
        private string ChecksumStyleField;

        ///<summary>
        ///
        ///Number of disks to put in this aggregate.
        ///<para>
        ///Range : [0..2^31-1]
        ///</para>
        ///</summary>
        [XmlElement("disk-count")]
        public long? DiskCount { get { return DiskCountField; } set { DiskCountField = value; DiskCountSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether disk_count property is set
        /// </summary>
        [XmlIgnore]
        public bool DiskCountSpecified;
        /// <summary>
        /// DiskCount is used for automatic disk selection. The documented range of 0 to 2^31-1 fits
        /// in an int, but the type is long.
        /// </summary>
        private long? DiskCountField;

        ///<summary>
        ///
        ///Size in GB of disks to add to the aggregate.
        ///<para>
        ///Range : [0..2^31-1]
        ///</para>
        ///</summary>
        [XmlElement("disk-size")]
        public long? DiskSize { get { return DiskSizeField; } set { DiskSizeField = value; DiskSizeSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether disk_size property is set
        /// </summary>
        [XmlIgnore]
        public bool DiskSizeSpecified;
        /// <summary>
        /// DiskSize is given in GB. DiskSizeWithUnit carries the same kind of value as a string
        /// with its unit.
        /// </summary>
        private long? DiskSizeField;

        /// <summary>
        /// Size of disks to add to the aggregate, with unit.
        /// </summary>
        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit { get { return DiskSizeWithUnitField; } set { DiskSizeWithUnitField = value; } }
        /// <summary>
        /// DiskSizeWithUnit has no Specified flag. A null value omits the element.
        /// </summary>
        private string DiskSizeWithUnitField;

        ///<summary>
        ///
        ///This optional element specifies the disk type to filter disks while automatically choosing the disks to add to the aggregate.
        //This flag would not be applicable while explicitly adding disks.
        //Permitted values
        //ATA (Advanced Technology Attachment)
        //BSAS (Bridged Serial ATA)
        //FCAL (Fibre Channel-Arbitrated Loop)
        //FSAS (FibreAttached Serial Attached SCSI)
        //LUN (Logical Unit Number)
        //MSATA (Multi-Level cell Serial ATA)
        //SAS (Serial Attached SCSI)
        //SATA (Serial ATA)
        //SSD (Solid-State Drive)
        ///</summary>
        [XmlElement("disk-type")]
        public string DiskType { get { return DiskTypeField; } set { DiskTypeField = value; } }
        /// <summary>
        /// DiskType only filters automatic selection. It has no effect when Disks lists disks
        /// explicitly.
        /// </summary>
        private string DiskTypeField;

        ///<summary>
        ///
        ///Explicit array of disks to add to this aggregate.
        ///</summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] Disks { get { return DisksField; } set { DisksField = value; } }
        /// <summary>
        /// Disks is an explicit disk list written as disk-info items. It must not be combined with
        /// Nodes.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] DisksField;

        ///<summary>
        ///
        ///This optional element is a boolean that specifies whether the aggregate is encrypted. The default value is false.
        ///</summary>
        [XmlElement("encrypt")]
        public bool? Encrypt { get { return EncryptField; } set { EncryptField = value; EncryptSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether encrypt property is set
        /// </summary>
        [XmlIgnore]
        public bool EncryptSpecified;
        /// <summary>
        /// Encrypt defaults to false on the server when the element is not sent.
        /// </summary>
        private bool? EncryptField;

        ///<summary>
        ///
        ///This is optional element.
        ///</summary>
        [XmlElement("excluded-from-autobalance")]
        public bool? ExcludedFromAutobalance { get { return ExcludedFromAutobalanceField; } set { ExcludedFromAutobalanceField = value; ExcludedFromAutobalanceSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether excluded_from_autobalance property is set
        /// </summary>
        [XmlIgnore]
        public bool ExcludedFromAutobalanceSpecified;
        /// <summary>
        /// The setter sets ExcludedFromAutobalanceSpecified. A null value omits the element.
        /// </summary>
        private bool? ExcludedFromAutobalanceField;

        ///<summary>
        ///
        ///This optional element is a boolean indicating whether
        ///forcing of small aggregate creation is to be done. The default
        ///value is false. This flag is applicable only if either
        ///disk-count specifies a
        ///count less than the minimum aggregate size or the raid type
        ///is raid dp (tolerates two disk failures due to the parity
        ///disks).
        ///</summary>
        [XmlElement("force-small-aggregate")]
        public bool? ForceSmallAggregate { get { return ForceSmallAggregateField; } set { ForceSmallAggregateField = value; ForceSmallAggregateSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether force_small_aggregate property is set
        /// </summary>
        [XmlIgnore]
        public bool ForceSmallAggregateSpecified;
        /// <summary>
        /// ForceSmallAggregate only matters for a disk count below the minimum aggregate size, or
        /// for raid_dp.
        /// </summary>
        private bool? ForceSmallAggregateField;

        ///<summary>
        ///
        ///This optional element is a boolean to indicate that disks are selected
        ///only from the specified spare pool.
        ///</summary>
        [XmlElement("force-spare-pool")]
        public bool? ForceSparePool { get { return ForceSparePoolField; } set { ForceSparePoolField = value; ForceSparePoolSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether force_spare_pool property is set
        /// </summary>
        [XmlIgnore]
        public bool ForceSparePoolSpecified;
        /// <summary>
        /// ForceSparePool limits automatic selection to the pool given in SparePool.
        /// </summary>
        private bool? ForceSparePoolField;

        ///<summary>
        ///
        ///Whether to ignore most sanity checks on the
        ///component disks, e.g. type, spare-ness,
        ///ownership, unless absolutely necessary.
        ///</summary>
        [XmlElement("ignore-pool-checks")]
        public bool? IgnorePoolChecks { get { return IgnorePoolChecksField; } set { IgnorePoolChecksField = value; IgnorePoolChecksSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether ignore_pool_checks property is set
        /// </summary>
        [XmlIgnore]
        public bool IgnorePoolChecksSpecified;
        /// <summary>
        /// IgnorePoolChecks skips most disk checks, such as type, spare-ness and ownership.
        /// </summary>
        private bool? IgnorePoolChecksField;

        ///<summary>
        ///
        ///This optional element is a boolean that specifies whether to create a mirrored aggregate.
        ///</summary>
        [XmlElement("is-mirrored")]
        public bool? IsMirrored { get { return IsMirroredField; } set { IsMirroredField = value; IsMirroredSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether is_mirrored property is set
        /// </summary>
        [XmlIgnore]
        public bool IsMirroredSpecified;
        /// <summary>
        /// IsMirrored is an explicit choice on whether to create a mirrored aggregate. It is
        /// omitted when null.
        /// </summary>
        private bool? IsMirroredField;

        ///<summary>
        ///
        ///This optional element specifies the disks to use for
        ///the mirrors in a mirrored aggregate.
        ///</summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks { get { return MirrorDisksField; } set { MirrorDisksField = value; } }
        /// <summary>
        /// MirrorDisks supplies the disks for the second plex when the aggregate is mirrored.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;

        ///<summary>
        ///
        ///This optional element is a list of nodes to select
        ///automatic disks from. This element is mutually exclusive
        ///with disks. If neither are
        ///specified, the automatically selected disks are chosen from any
        ///address space available to the node the call has been directed
        ///to.
        ///</summary>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes { get { return NodesField; } set { NodesField = value; } }
        /// <summary>
        /// Nodes must not be combined with Disks. If both are null, disks are chosen from whatever
        /// the target node can reach.
        /// </summary>
        private string[] NodesField;

        ///<summary>
        ///
        ///Run the operation as a pre-check without actually creating the aggregate.
        ///</summary>
        [XmlElement("pre-check")]
        public bool? PreCheck { get { return PreCheckField; } set { PreCheckField = value; PreCheckSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether pre_check property is set
        /// </summary>
        [XmlIgnore]
        public bool PreCheckSpecified;
        /// <summary>
        /// A pre-check validates the request only, and its problems come back in PreCheckResults.
        /// </summary>
        private bool? PreCheckField;

        ///<summary>
        ///
        ///Size of the raid groups in this aggregate.
        ///<para>
        ///Range : [0..2^31-1]
        ///</para>
        ///</summary>
        [XmlElement("raid-size")]
        public long? RaidSize { get { return RaidSizeField; } set { RaidSizeField = value; RaidSizeSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether raid_size property is set
        /// </summary>
        [XmlIgnore]
        public bool RaidSizeSpecified;
        /// <summary>
        /// RaidSize is sent only when it has a value. The documented range is 0 to 2^31-1.
        /// </summary>
        private long? RaidSizeField;

        ///<summary>
        ///
        ///RAID type for all RAID groups in this aggregate.
        //Permitted values
        //raid4 RAID4 single parity protection.
        //raid_dp RAID DP dual parity protection.
        //raid0 RAID0 striping.
        ///</summary>
        [XmlElement("raid-type")]
        public string RaidType { get { return RaidTypeField; } set { RaidTypeField = value; } }
        /// <summary>
        /// The accepted strings are raid4, raid_dp and raid0, and the type does not check them.
        /// </summary>
        private string RaidTypeField;

        ///<summary>
        ///
        ///This optional element specifies the rotational speed of the disks.
        ///<para>
        ///Range : [0..2^31-1]
        ///</para>
        ///</summary>
        [XmlElement("rpm")]
        public long? Rpm { get { return RpmField; } set { RpmField = value; RpmSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether rpm property is set
        /// </summary>
        [XmlIgnore]
        public bool RpmSpecified;
        /// <summary>
        /// Rpm is omitted when null, so any rotational speed may be chosen.
        /// </summary>
        private long? RpmField;

        ///<summary>
        ///
        ///Spare pool from which to select automatic disks.
        //Permitted values
        //Pool0
        //Pool1
        ///</summary>
        [XmlElement("spare-pool")]
        public string SparePool { get { return SparePoolField; } set { SparePoolField = value; } }
        /// <summary>
        /// SparePool accepts Pool0 or Pool1 and is not validated here.
        /// </summary>
        private string SparePoolField;

        ///<summary>
        ///
        ///This optional element specifies
        ///whether to select the disks contiguously in such a way that
        ///the disks of the same raid group are in adjacent shelves.
        ///This flag would not be applicable while explicitly
        ///adding disks.
        ///</summary>
        [XmlElement("striping")]
        public string Striping { get { return StripingField; } set { StripingField = value; } }
        /// <summary>
        /// Striping only affects automatic selection and has no effect on explicit disks.
        /// </summary>
        private string StripingField;
    };
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrCreateResult")]
    public class AggrCreateResult : ApiResult
    {
        ///<summary>
        ///
        ///Disks that were bad and caused the operation to
        ///fail.
        ///</summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks { get { return BadDisksField; } set { BadDisksField = value; } }
        /// <summary>
        /// BadDisks is filled only when failing disks are reported, and may be null otherwise.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;

        ///<summary>
        ///
        ///This optional element is an array that contains errors if the pre-checks fail.
        ///</summary>
        [XmlArray("pre-check-results")]
        [XmlArrayItem("warning-code")]
        public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults { get { return PreCheckResultsField; } set { PreCheckResultsField = value; } }
        /// <summary>
        /// PreCheckResults is filled when pre-checks fail.
        /// </summary>
        private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;
    };
}
