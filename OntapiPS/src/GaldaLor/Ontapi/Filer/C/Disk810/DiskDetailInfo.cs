using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Disk810
{
    /// <summary>
    /// 
    /// Detail for a particular disk.
    /// </summary>
    [XmlRoot("disk-detail-info")]
    public class DiskDetailInfo: NaSerializable
    { 
        private object AggregateField;
        /// <summary>
        /// The aggregate that this disk belongs to
        /// 
        /// </summary>
        [XmlElement("aggregate")]
        public object Aggregate
        {
            get {
                return this.AggregateField;
            }
            set {
                // Every scalar element is stored as object and routed through
                // UpdateOntapiValueField with the wire type it must carry. This type is String, so
                // the field holds whatever that helper produces for the input. Optional members
                // like this one have no Specified flag and rely on the helper's result alone.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateField);
            }
        }
        
        private object BayField;
        /// <summary>
        /// Physical bay where disk seats
        /// 
        /// </summary>
        [XmlElement("bay")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object Bay
        {
            get {
                return this.BayField;
            }
            set {
                // This member is Required, so no Specified flag is paired with it. Whether bay is
                // present is left to the Validate.Required check rather than to the serializer.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BayField);
            }
        }
        
        private object BlocksReadField;
        /// <summary>
        /// RAID-level disk block read count
        /// 
        /// </summary>
        [XmlElement("blocks-read")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object BlocksRead
        {
            get {
                return this.BlocksReadField;
            }
            set {
                // Counters use OntapiType.Decimal rather than Int32. A block count beyond
                // 2,147,483,647 therefore still fits.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.BlocksReadField);
            }
        }
        
        private object BlocksWrittenField;
        /// <summary>
        /// RAID-level disk block write count
        /// 
        /// </summary>
        [XmlElement("blocks-written")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object BlocksWritten
        {
            get {
                return this.BlocksWrittenField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.BlocksWrittenField);
            }
        }
        
        private object BrokenDetailsField;
        /// <summary>
        /// Reason for disk being broken
        /// 
        /// </summary>
        [XmlElement("broken-details")]
        public object BrokenDetails
        {
            get {
                return this.BrokenDetailsField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BrokenDetailsField);
            }
        }
        
        private object BytesPerSectorField;
        /// <summary>
        /// Disk sector size in bytes
        /// 
        /// </summary>
        [XmlElement("bytes-per-sector")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object BytesPerSector
        {
            get {
                return this.BytesPerSectorField;
            }
            set {
                // Int32 is used for the sector size, for example 512 or 4096 bytes.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.BytesPerSectorField);
            }
        }
        
        private object ChecksumCompatibilityField;
        /// <summary>
        /// "block" or "zoned".  Any disk type can be zoned - the checksum
        /// algorithm is independent of the disk type.  Zoned checksum disks
        /// are more efficient for small block writes.  Zoned checksum disks
        /// need to be formatted, which takes much more time for larger disks.
        /// 
        /// </summary>
        [XmlElement("checksum-compatibility")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object ChecksumCompatibility
        {
            get {
                return this.ChecksumCompatibilityField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChecksumCompatibilityField);
            }
        }
        
        private object CopyDestinationField;
        /// <summary>
        /// The destination disk for the copy, if the disk's raid group is
        /// undergoing disk copy
        /// 
        /// </summary>
        [XmlElement("copy-destination")]
        public object CopyDestination
        {
            get {
                return this.CopyDestinationField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CopyDestinationField);
            }
        }
        
        private object CopyPercentField;
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. The serializer still consults it by
        /// name to decide whether copy-percent is written at all.
        /// </summary>
        [XmlIgnore()]
        public bool CopyPercentSpecified;
        /// <summary>
        /// Percentage of sparing-copy completion.  This element is only
        /// present if the raid-state is set to "sparing-copy".
        /// 
        /// </summary>
        [XmlElement("copy-percent")]
        public object CopyPercent
        {
            get {
                return this.CopyPercentField;
            }
            set {
                // This overload also sets CopyPercentSpecified. XmlSerializer reads a public bool
                // named after the member plus "Specified" to decide whether to write the element,
                // so copy-percent is only emitted once a value has been assigned here.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CopyPercentField, out this.CopyPercentSpecified);
            }
        }
        
        private object DiskModelField;
        /// <summary>
        /// The standard model name of the disk
        /// 
        /// </summary>
        [XmlElement("disk-model")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object DiskModel
        {
            get {
                return this.DiskModelField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskModelField);
            }
        }
        
        private object DiskTypeField;
        /// <summary>
        /// Disk type
        /// 
        /// </summary>
        [XmlElement("disk-type")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object DiskType
        {
            get {
                return this.DiskTypeField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskTypeField);
            }
        }
        
        private object DiskUidField;
        /// <summary>
        /// A unique disk identifier in string form
        /// 
        /// </summary>
        [XmlElement("disk-uid")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object DiskUid
        {
            get {
                return this.DiskUidField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskUidField);
            }
        }
        
        private object EffectiveDiskTypeField;
        /// <summary>
        /// Same as disk-type, unless disk type is disabled by downgrade, then
        /// disk-type is "SCSI" and effective-disk-type is "SAS".  (In other
        /// words, disk-type is the "outward-facing" disk type, and this
        /// element gives diagnostics usable by support)
        /// 
        /// </summary>
        [XmlElement("effective-disk-type")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object EffectiveDiskType
        {
            get {
                return this.EffectiveDiskTypeField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EffectiveDiskTypeField);
            }
        }
        
        private object FirmwareRevisionField;
        /// <summary>
        /// Disk firmware revision
        /// 
        /// </summary>
        [XmlElement("firmware-revision")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object FirmwareRevision
        {
            get {
                return this.FirmwareRevisionField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareRevisionField);
            }
        }
        
        private object GrownDefectListCountField;
        /// <summary>
        /// Count of grown defects (unmaps) in defect list
        /// 
        /// </summary>
        [XmlElement("grown-defect-list-count")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object GrownDefectListCount
        {
            get {
                return this.GrownDefectListCountField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.GrownDefectListCountField);
            }
        }
        
        private object HostAdapterField;
        /// <summary>
        /// Host adapter that disk is connected to
        /// 
        /// </summary>
        [XmlElement("host-adapter")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object HostAdapter
        {
            get {
                return this.HostAdapterField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HostAdapterField);
            }
        }
        
        private object IdField;
        /// <summary>
        /// Locally-significant numeric disk ID
        /// 
        /// </summary>
        [XmlElement("id")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object Id
        {
            get {
                return this.IdField;
            }
            set {
                // The numeric ID is carried as Int32.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.IdField);
            }
        }
        
        private global::System.Nullable<bool> IsDynamicallyQualifiedField;
        /// <summary>
        /// Indicates if the disk drive match any of the qualified disk-drive.
        /// 
        /// </summary>
        [XmlElement("is-dynamically-qualified")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public global::System.Nullable<bool> IsDynamicallyQualified
        {
            get {
                return this.IsDynamicallyQualifiedField;
            }
            set {
                // There is no Specified flag here, unlike the optional booleans below. This
                // element is Required, and the serializer treats it only as nullable, so a null is
                // not suppressed by a flag.
                this.IsDynamicallyQualifiedField = value;
            }
        }
        
        private global::System.Nullable<bool> IsOfflineField;
        [XmlIgnore()]
        public bool IsOfflineSpecified;
        /// <summary>
        /// Indicates if the disk has been manually placed offline
        /// 
        /// </summary>
        [XmlElement("is-offline")]
        public global::System.Nullable<bool> IsOffline
        {
            get {
                return this.IsOfflineField;
            }
            set {
                // The value and its flag must be set together. A null leaves IsOfflineSpecified
                // false, so is-offline is omitted rather than written empty.
                this.IsOfflineField = value;
                // HasValue ties the flag to the nullable. Any true or false value causes the
                // element to be written, while null suppresses it.
                this.IsOfflineSpecified = value.HasValue;
                
            }
        }
        
        private global::System.Nullable<bool> IsPrefailedField;
        [XmlIgnore()]
        public bool IsPrefailedSpecified;
        /// <summary>
        /// Indicates if the disk is probably going to fail (parts scrubbed
        /// and/or reconstructed when free)
        /// 
        /// </summary>
        [XmlElement("is-prefailed")]
        public global::System.Nullable<bool> IsPrefailed
        {
            get {
                return this.IsPrefailedField;
            }
            set {
                // The same pairing as IsOffline applies. Assigning null clears both the value and
                // IsPrefailedSpecified, so is-prefailed drops out of the XML.
                this.IsPrefailedField = value;
                this.IsPrefailedSpecified = value.HasValue;
                
            }
        }
        
        private global::System.Nullable<bool> IsReplacingField;
        [XmlIgnore()]
        public bool IsReplacingSpecified;
        /// <summary>
        /// Indicates if this is a hot-swapped pull (forced reconstruct of
        /// spare)
        /// 
        /// </summary>
        [XmlElement("is-replacing")]
        public global::System.Nullable<bool> IsReplacing
        {
            get {
                return this.IsReplacingField;
            }
            set {
                // A null here also clears IsReplacingSpecified, so is-replacing is omitted.
                this.IsReplacingField = value;
                this.IsReplacingSpecified = value.HasValue;
            }
        }
        
        private global::System.Nullable<bool> IsZeroedField;
        [XmlIgnore()]
        public bool IsZeroedSpecified;
        /// <summary>
        /// Indicates if the disk is already initialized (zeroed)
        /// 
        /// </summary>
        [XmlElement("is-zeroed")]
        public global::System.Nullable<bool> IsZeroed
        {
            get {
                return this.IsZeroedField;
            }
            set {
                // A null here also clears IsZeroedSpecified, so is-zeroed is omitted.
                this.IsZeroedField = value;
                this.IsZeroedSpecified = value.HasValue;
                
            }
        }
        
        private object NameField;
        /// <summary>
        /// Disk name, e.g., 9a.14
        /// 
        /// </summary>
        [XmlElement("name")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object Name
        {
            get {
                return this.NameField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        private object NodeField;
        /// <summary>
        /// Name of the node where this disk resides
        /// 
        /// </summary>
        [XmlElement("node")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object Node
        {
            get {
                return this.NodeField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        private object PhysicalBlocksField;
        /// <summary>
        /// Total physical disk 4K blocks
        /// 
        /// </summary>
        [XmlElement("physical-blocks")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object PhysicalBlocks
        {
            get {
                return this.PhysicalBlocksField;
            }
            set {
                // These are counted in 4K blocks. For example, 1,000,000 physical blocks cover
                // 4,000,000 KB, which is the unit physical-space uses.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PhysicalBlocksField);
            }
        }
        
        private object PhysicalSpaceField;
        /// <summary>
        /// Total space of the disk in kilobytes
        /// 
        /// </summary>
        [XmlElement("physical-space")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object PhysicalSpace
        {
            get {
                return this.PhysicalSpaceField;
            }
            set {
                // The unit is kilobytes, not blocks. A disk reporting 4,000,000 here holds
                // 1,000,000 4K blocks.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PhysicalSpaceField);
            }
        }
        
        private object PlexField;
        /// <summary>
        /// The plex that this disk belongs to
        /// 
        /// </summary>
        [XmlElement("plex")]
        public object Plex
        {
            get {
                return this.PlexField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PlexField);
            }
        }
        
        private object PoolField;
        /// <summary>
        /// The mirror pool this disk resides on. This element is only present
        /// if the disk-filesys-info details for this disk include an
        /// aggregate.
        /// 
        /// </summary>
        [XmlElement("pool")]
        public object Pool
        {
            get {
                return this.PoolField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PoolField);
            }
        }
        
        private object PortField;
        /// <summary>
        /// Port that disk is connected to on host adapter
        /// 
        /// </summary>
        [XmlElement("port")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object Port
        {
            get {
                return this.PortField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortField);
            }
        }
        
        private object PortNameField;
        /// <summary>
        /// A disk port identifier relative to the associated host adapter
        /// 
        /// </summary>
        [XmlElement("port-name")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object PortName
        {
            get {
                return this.PortNameField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField);
            }
        }
        
        private object PoweronHoursField;
        [XmlIgnore()]
        public bool PoweronHoursSpecified;
        /// <summary>
        /// Disk power on hours.  This element is not meaningful for solid
        /// state disks.
        /// 
        /// </summary>
        [XmlElement("poweron-hours")]
        public object PoweronHours
        {
            get {
                return this.PoweronHoursField;
            }
            set {
                // Power-on hours are optional and paired with PoweronHoursSpecified. The element
                // is written only after a value is assigned.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PoweronHoursField, out this.PoweronHoursSpecified);
            }
        }
        
        private object RaidGroupField;
        /// <summary>
        /// Which RAID group the disk is in
        /// 
        /// </summary>
        [XmlElement("raid-group")]
        public object RaidGroup
        {
            get {
                return this.RaidGroupField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidGroupField);
            }
        }
        
        private object RaidStateField;
        /// <summary>
        /// Current state for a disk with respect to its RAID group
        /// 
        /// </summary>
        [XmlElement("raid-state")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object RaidState
        {
            get {
                return this.RaidStateField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidStateField);
            }
        }
        
        private object RaidTypeField;
        /// <summary>
        /// The disk raid-type: parity, dparity, data
        /// 
        /// </summary>
        [XmlElement("raid-type")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object RaidType
        {
            get {
                return this.RaidTypeField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidTypeField);
            }
        }
        
        private object RawDiskSectorsField;
        /// <summary>
        /// Total raw disk sectors (512 bytes each)
        /// 
        /// </summary>
        [XmlElement("raw-disk-sectors")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object RawDiskSectors
        {
            get {
                return this.RawDiskSectorsField;
            }
            set {
                // Sectors are 512 bytes each. For example, 2,000,000 raw sectors is 1,024,000,000
                // bytes, or 1,000,000 KB.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.RawDiskSectorsField);
            }
        }
        
        private object ReconstructionPercentField;
        [XmlIgnore()]
        public bool ReconstructionPercentSpecified;
        /// <summary>
        /// Percentage of reconstruction completion.  Not meaningful if the
        /// disk's raid-state is not reconstruct.
        /// 
        /// </summary>
        [XmlElement("reconstruction-percent")]
        public object ReconstructionPercent
        {
            get {
                return this.ReconstructionPercentField;
            }
            set {
                // The paired flag lets reconstruction-percent be left out entirely when no value
                // was set.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ReconstructionPercentField, out this.ReconstructionPercentSpecified);
            }
        }
        
        private object RpmField;
        [XmlIgnore()]
        public bool RpmSpecified;
        /// <summary>
        /// RPM for rotational disk drives. Not meaningful for solid state
        /// disks.
        /// 
        /// </summary>
        [XmlElement("rpm")]
        public object Rpm
        {
            get {
                return this.RpmField;
            }
            set {
                // Rpm is carried as Int64 with RpmSpecified. Leaving it unset keeps rpm out of the
                // XML.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RpmField, out this.RpmSpecified);
            }
        }
        
        private object ScrubCountField;
        /// <summary>
        /// Count of the blocks in the disk scrub list
        /// 
        /// </summary>
        [XmlElement("scrub-count")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object ScrubCount
        {
            get {
                return this.ScrubCountField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ScrubCountField);
            }
        }
        
        private object ScrubLastDoneField;
        /// <summary>
        /// Time point of last media scrub
        /// 
        /// </summary>
        [XmlElement("scrub-last-done")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object ScrubLastDone
        {
            get {
                return this.ScrubLastDoneField;
            }
            set {
                // The time point is stored as Int64. Its epoch and units are whatever the API
                // sends.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ScrubLastDoneField);
            }
        }
        
        private object SecondaryHostAdapterField;
        /// <summary>
        /// Secondary Host adapter that the disk is connected to
        /// 
        /// </summary>
        [XmlElement("secondary-host-adapter")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object SecondaryHostAdapter
        {
            get {
                return this.SecondaryHostAdapterField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecondaryHostAdapterField);
            }
        }
        
        private object SecondaryNameField;
        /// <summary>
        /// Secondary disk name
        /// 
        /// </summary>
        [XmlElement("secondary-name")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object SecondaryName
        {
            get {
                return this.SecondaryNameField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecondaryNameField);
            }
        }
        
        private object SecondaryPortField;
        /// <summary>
        /// Secondary Port that disk is connected to on host adapter
        /// 
        /// </summary>
        [XmlElement("secondary-port")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object SecondaryPort
        {
            get {
                return this.SecondaryPortField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecondaryPortField);
            }
        }
        
        private object SerialNumberField;
        /// <summary>
        /// Disk serial number as assigned by vendor
        /// 
        /// </summary>
        [XmlElement("serial-number")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object SerialNumber
        {
            get {
                return this.SerialNumberField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);
            }
        }
        
        private object ShelfField;
        /// <summary>
        /// Disk shelf this disk resides in
        /// 
        /// </summary>
        [XmlElement("shelf")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object Shelf
        {
            get {
                return this.ShelfField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfField);
            }
        }
        
        private object ShmTimeIntervalField;
        /// <summary>
        /// The minimum period(seconds) which will be used for SHM
        /// 
        /// </summary>
        [XmlElement("shm-time-interval")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object ShmTimeInterval
        {
            get {
                return this.ShmTimeIntervalField;
            }
            set {
                // The interval is in seconds and carried as Decimal.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ShmTimeIntervalField);
            }
        }
        
        private StorageSsdInfo SsdInfoField;
        /// <summary>
        /// Solid state disk information.  This element is only present for
        /// disks that are solid state disks.
        /// 
        /// </summary>
        [XmlElement("ssd-info")]
        public StorageSsdInfo SsdInfo
        {
            get {
                return this.SsdInfoField;
            }
            set {
                // Nested records are assigned directly without the value helper. A null simply
                // leaves ssd-info absent.
                this.SsdInfoField = value;
            }
        }
        
        private object UsedBlocksField;
        /// <summary>
        /// Total blocks consumed by WAFL file system
        /// 
        /// </summary>
        [XmlElement("used-blocks")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object UsedBlocks
        {
            get {
                return this.UsedBlocksField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.UsedBlocksField);
            }
        }
        
        private object UsedSpaceField;
        /// <summary>
        /// Actual space used by the file system
        /// 
        /// </summary>
        [XmlElement("used-space")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object UsedSpace
        {
            get {
                return this.UsedSpaceField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.UsedSpaceField);
            }
        }
        
        private VSeriesDetailInfo VSeriesDetailInfoField;
        /// <summary>
        /// V-Series specific disk details
        /// 
        /// </summary>
        [XmlElement("v-series-detail-info")]
        public VSeriesDetailInfo VSeriesDetailInfo
        {
            get {
                return this.VSeriesDetailInfoField;
            }
            set {
                // This is assigned directly, like SsdInfo. A null omits v-series-detail-info.
                this.VSeriesDetailInfoField = value;
            }
        }
        
        private object VendorIdField;
        /// <summary>
        /// Vendor name
        /// 
        /// </summary>
        [XmlElement("vendor-id")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object VendorId
        {
            get {
                return this.VendorIdField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorIdField);
            }
        }
        
        private object VolumeField;
        /// <summary>
        /// The volume that this disk belongs to
        /// 
        /// </summary>
        [XmlElement("volume")]
        public object Volume
        {
            get {
                return this.VolumeField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
            }
        }
        
        private object ZeroingPercentField;
        [XmlIgnore()]
        public bool ZeroingPercentSpecified;
        /// <summary>
        /// Percentage of disk initialization (zeroing) completion.  Not
        /// meaningful if disk's raid-state is not "zeroing".
        /// 
        /// </summary>
        [XmlElement("zeroing-percent")]
        public object ZeroingPercent
        {
            get {
                return this.ZeroingPercentField;
            }
            set {
                // The flag pairing controls whether zeroing-percent is emitted.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ZeroingPercentField, out this.ZeroingPercentSpecified);
            }
        }
        
        /// <summary>
        /// Marked XmlIgnore, so the controller that produced or will receive this record never
        /// becomes part of the XML. Only the serialized elements above travel to or from the API.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {get; set;}
    }
}
