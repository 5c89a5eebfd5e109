namespace GaldaLor.Ontapi.Filer.Disk
{
    using System = global::System;
    //--------------- DiskDetailInfo -----------------
    /// <summary>Information about an individual disk</summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-detail-info")]
    public class DiskDetailInfo : NaSerializable
    {
        private string AggregateField;
        
        private string BayField;
        
        /// <summary>
        /// Unsigned 64-bit counters are held as decimal because the allowed range reaches
        /// UInt64.MaxValue, which does not fit in a long.
        /// </summary>
        private decimal? BlocksReadField;
        
        private decimal? BlocksWrittenField;
        
        private string BrokenDetailsField;
        
        private int? BytesPerSectorField;
        
        private string ChecksumCompatibilityField;
        
        private string CopyDestinationField;
        
        private int? CopyPercentField;
        
        /// <summary>
        /// This is the XmlSerializer "Specified" companion for CopyPercent. It is ignored as data
        /// and only decides whether the element is emitted. Only the setter turns it on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyPercentSpecified;
        
        private string DiskModelField;
        
        private string DiskTypeField;
        
        private string DiskUidField;
        
        private string FirmwareRevisionField;
        
        private decimal? GrownDefectListCountField;
        
        private string HostAdapterField;
        
        /// <summary>
        /// Nullable fields without a Specified companion are always written by XmlSerializer. When
        /// null they appear as an element marked xsi:nil rather than being left out.
        /// </summary>
        private int? IdField;
        
        private bool? IsDynamicallyQualifiedField;
        
        private bool? IsOfflineField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOfflineSpecified;
        
        private bool? IsPrefailedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrefailedSpecified;
        
        private bool? IsReplacingField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplacingSpecified;
        
        private bool? IsZeroedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsZeroedSpecified;
        
        private string NameField;
        
        private decimal? PhysicalBlocksField;
        
        private decimal? PhysicalSpaceField;
        
        private string PlexField;
        
        private string PoolField;
        
        private string PortField;
        
        private string PortNameField;
        
        private decimal? PoweronHoursField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoweronHoursSpecified;
        
        /// <summary>
        /// This holds the PoweronHours value as a time span and is written only by that setter.
        /// </summary>
        private System.TimeSpan? PoweronHoursTSField;
        
        private string RaidGroupField;
        
        private string RaidStateField;
        
        private string RaidTypeField;
        
        private decimal? RawDiskSectorsField;
        
        private int? ReconstructionPercentField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReconstructionPercentSpecified;
        
        private long? RpmField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpmSpecified;
        
        private decimal? ScrubCountField;
        
        private long? ScrubLastDoneField;
        
        /// <summary>
        /// This holds the ScrubLastDone minutes as a time span and is written only by that setter.
        /// </summary>
        private System.TimeSpan? ScrubLastDoneTSField;
        
        private string SecondaryNameField;
        
        private string SecondaryPortField;
        
        private string SerialNumberField;
        
        private string ShelfField;
        
        private decimal? ShmTimeIntervalField;
        
        /// <summary>
        /// This holds the ShmTimeInterval seconds as a time span and is written only by that
        /// setter.
        /// </summary>
        private System.TimeSpan? ShmTimeIntervalTSField;
        
        private decimal? UsedBlocksField;
        
        private decimal? UsedSpaceField;
        
        private VSeriesDetailInfo VSeriesDetailInfoField;
        
        private string VendorIdField;
        
        private string VolumeField;
        
        private int? ZeroingPercentField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZeroingPercentSpecified;
        
        /// <summary>Name of the aggregate of which this disk is a member, if applicable.  Only returned if caller specified
        /// the desired-attributes parameter.</summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }
        
        /// <summary>Bay number in which the disk is installed. (Only applicable for filers installed with a disk shelf).
        /// Only returned if caller specified the desired-attributes parameter.</summary>
        [System.Xml.Serialization.XmlElementAttribute("bay")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Bay
        {
            get
            {
                return this.BayField;
            }
            set
            {
                this.BayField = value;
            }
        }
        
        /// <summary>Number of blocks read from the disk since boot. This does not include read retries since it's reported
        /// on a per command basis.  Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("blocks-read")]
        public decimal? BlocksRead
        {
            get
            {
                return this.BlocksReadField;
            }
            set
            {
                this.BlocksReadField = value;
            }
        }
        
        /// <summary>Number of blocks written to the disk since boot.  This does not include write retries since it's
        /// reported on a per command basis. Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("blocks-written")]
        public decimal? BlocksWritten
        {
            get
            {
                return this.BlocksWrittenField;
            }
            set
            {
                this.BlocksWrittenField = value;
            }
        }
        
        /// <summary>Reason why the disk is broken, if applicable.</summary>
        [System.Xml.Serialization.XmlElementAttribute("broken-details")]
        public string BrokenDetails
        {
            get
            {
                return this.BrokenDetailsField;
            }
            set
            {
                this.BrokenDetailsField = value;
            }
        }
        
        /// <summary>Bytes per sector.  This value identifies the kind of disk.  Only returned if caller specified the
        /// desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        [System.Xml.Serialization.XmlElementAttribute("bytes-per-sector")]
        public int? BytesPerSector
        {
            get
            {
                return this.BytesPerSectorField;
            }
            set
            {
                this.BytesPerSectorField = value;
            }
        }
        
        /// <summary>Specifies whether this disk can use the advanced zoned checksum format.  Only returned if caller
        /// specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("checksum-compatibility")]
        public string ChecksumCompatibility
        {
            get
            {
                return this.ChecksumCompatibilityField;
            }
            set
            {
                this.ChecksumCompatibilityField = value;
            }
        }
        
        /// <summary>If this disk is the source of a disk-copy operation, then this field is the name of the recipient. 
        /// Only returned if caller specified the desired-attributes parameter.</summary>
        [System.Xml.Serialization.XmlElementAttribute("copy-destination")]
        public string CopyDestination
        {
            get
            {
                return this.CopyDestinationField;
            }
            set
            {
                this.CopyDestinationField = value;
            }
        }
        
        /// <summary>If this disk is the source of a disk-copy operation, then this field is the completion percentage of
        /// this disk copy operation.  Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("copy-percent")]
        public int? CopyPercent
        {
            get
            {
                return this.CopyPercentField;
            }
            set
            {
                this.CopyPercentField = value;
                // XmlSerializer writes the copy-percent element only while CopyPercentSpecified is
                // true. Assigning the property, even to null, marks it as present. Clear the flag
                // to leave the element out.
                this.CopyPercentSpecified = true;
            }
        }
        
        /// <summary>The manufacturer-assigned model number of the disk.  Only returned if caller specified the
        /// desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("disk-model")]
        public string DiskModel
        {
            get
            {
                return this.DiskModelField;
            }
            set
            {
                this.DiskModelField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        public string DiskType
        {
            get
            {
                return this.DiskTypeField;
            }
            set
            {
                this.DiskTypeField = value;
            }
        }
        
        /// <summary>Array of 4 unsigned integers, represented as hex digits, separated by spaces, uniquely identifying the
        /// disk.  This field will be deleted and replaced with a 32 character hex string, which uniquely identifies the
        /// disk.  This elemnet is expected to be deleted and replaced in the 7.3 release by a md5 string uniquely
        /// identifying the disk.  Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("disk-uid")]
        public string DiskUid
        {
            get
            {
                return this.DiskUidField;
            }
            set
            {
                this.DiskUidField = value;
            }
        }
        
        /// <summary>The manufacturer-assigned firmware revision number.  The revision number is updated when firmware is
        /// downloaded.  Only returned if caller specified the desired-attributes parameter.  </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("firmware-revision")]
        public string FirmwareRevision
        {
            get
            {
                return this.FirmwareRevisionField;
            }
            set
            {
                this.FirmwareRevisionField = value;
            }
        }
        
        /// <summary>Number of defects mapped by the disk itself.  Only returned if caller specified the
        /// desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("grown-defect-list-count")]
        public decimal? GrownDefectListCount
        {
            get
            {
                return this.GrownDefectListCountField;
            }
            set
            {
                this.GrownDefectListCountField = value;
            }
        }
        
        /// <summary>Indicates the host adapter number to which the disk is attached. (ie, a value of 7 means the disk is
        /// attached to the primary path of host adapter 7).  Only returned if caller specified the desired-attributes
        /// parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("host-adapter")]
        public string HostAdapter
        {
            get
            {
                return this.HostAdapterField;
            }
            set
            {
                this.HostAdapterField = value;
            }
        }
        
        /// <summary>Unique numeric identifier associated with this disk.  Only returned if caller specified the
        /// desired-attributes parameter.</summary>
        [System.Xml.Serialization.XmlElementAttribute("id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(-2147483648, 2147483647)]
        public int? Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        /// <summary>Specifies whether this disk has dynamic qualification to perform firmware updates.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("is-dynamically-qualified")]
        public bool? IsDynamicallyQualified
        {
            get
            {
                return this.IsDynamicallyQualifiedField;
            }
            set
            {
                this.IsDynamicallyQualifiedField = value;
            }
        }
        
        /// <summary>Specifies whether or not the disk is offline.  Only returned if caller specified the
        /// desired-attributes parameter.</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-offline")]
        public bool? IsOffline
        {
            get
            {
                return this.IsOfflineField;
            }
            set
            {
                this.IsOfflineField = value;
                // Any assignment marks is-offline as present for serialization, including null.
                this.IsOfflineSpecified = true;
            }
        }
        
        /// <summary>Specifies whether or not the disk is prefailed.  Only returned if caller specified the
        /// desired-attributes parameter.</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-prefailed")]
        public bool? IsPrefailed
        {
            get
            {
                return this.IsPrefailedField;
            }
            set
            {
                this.IsPrefailedField = value;
                // Any assignment marks is-prefailed as present for serialization, including null.
                this.IsPrefailedSpecified = true;
            }
        }
        
        /// <summary>Specifies whether the disk if fully reconstructing and is being compared against the content of
        /// parity in order to replace a disk.  Only returned if caller specified the desired-attributes parameter.</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-replacing")]
        public bool? IsReplacing
        {
            get
            {
                return this.IsReplacingField;
            }
            set
            {
                this.IsReplacingField = value;
                // Any assignment marks is-replacing as present for serialization, including null.
                this.IsReplacingSpecified = true;
            }
        }
        
        /// <summary>Specifies whether the disk is zeroed after the software update was applied.</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-zeroed")]
        public bool? IsZeroed
        {
            get
            {
                return this.IsZeroedField;
            }
            set
            {
                this.IsZeroedField = value;
                // Any assignment marks is-zeroed as present for serialization, including null.
                this.IsZeroedSpecified = true;
            }
        }
        
        /// <summary>Uniquely identifies this disk.  Only returned if caller specified the desired-attributes parameter.</summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        /// <summary>Number of 4096-byte blocks included in the capacity for this drive, including that used by the Filer
        /// for maintenance purposes. Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("physical-blocks")]
        public decimal? PhysicalBlocks
        {
            get
            {
                return this.PhysicalBlocksField;
            }
            set
            {
                this.PhysicalBlocksField = value;
            }
        }
        
        /// <summary>This is the total disk space available on the drive, including the disk space used by the Filer for
        /// system operations. Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("physical-space")]
        public decimal? PhysicalSpace
        {
            get
            {
                return this.PhysicalSpaceField;
            }
            set
            {
                this.PhysicalSpaceField = value;
            }
        }
        
        /// <summary>This field is obsolete.</summary>
        [System.Xml.Serialization.XmlElementAttribute("plex")]
        public string Plex
        {
            get
            {
                return this.PlexField;
            }
            set
            {
                this.PlexField = value;
            }
        }
        
        /// <summary>Name of the pool of which this disk is a member, if applicable. The value of this field is "pool3" if
        /// "Pool 3" is configured for this disk.  Only returned if caller specified the desired-attributes parameter.</summary>
        [System.Xml.Serialization.XmlElementAttribute("pool")]
        public string Pool
        {
            get
            {
                return this.PoolField;
            }
            set
            {
                this.PoolField = value;
            }
        }
        
        /// <summary>Port value of the primary port.  Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public string Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                this.PortField = value;
            }
        }
        
        /// <summary>Combination of the host adapter number and the letter representing the A or B loop to which this disk is attached.  Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        public string PortName
        {
            get
            {
                return this.PortNameField;
            }
            set
            {
                this.PortNameField = value;
            }
        }
        
        /// <summary>Power-On Hours of the disk since the manufacturing date. Only returned if caller specified the
        /// desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("poweron-hours")]
        public decimal? PoweronHours
        {
            get
            {
                return this.PoweronHoursField;
            }
            set
            {
                this.PoweronHoursField = value;
                // Any assignment marks poweron-hours as present, including null. The derived time
                // span below is recalculated on the same assignment.
                this.PoweronHoursSpecified = true;
                // The explicit decimal-to-int conversion throws OverflowException for hours above
                // Int32.MaxValue, even though the Range attribute allows larger values. Fractions
                // are truncated toward zero, so 12.9 becomes 12. A null value passes through as
                // null.
                this.PoweronHoursTSField = OntapiUtils.ConvertHoursToTimeSpan((int?)value);
            }

        }
        /// <summary>
        /// This is read-only and derived only in the PoweronHours setter. XmlSerializer skips
        /// read-only properties, so it is never written to XML. It is filled on read because
        /// deserialization goes through the setter.
        /// </summary>
        public System.TimeSpan? PoweronHoursTS {
            get { return this.PoweronHoursTSField; }
        }

        /// <summary>RAID group the disk belongs to.  This field is obsolete.  Please use the aggregate element.  Only
        /// returned if caller specified the desired-attributes parameter.</summary>
        [System.Xml.Serialization.XmlElementAttribute("raid-group")]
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
        
        /// <summary>State of the RAID group this disk belongs to.   Only returned if caller specified the desired-attributes
        /// parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("raid-state")]
        public string RaidState
        {
            get
            {
                return this.RaidStateField;
            }
            set
            {
                this.RaidStateField = value;
            }
        }
        
        /// <summary>RAID type (spare, parity, data).  Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("raid-type")]
        public string RaidType
        {
            get
            {
                return this.RaidTypeField;
            }
            set
            {
                this.RaidTypeField = value;
            }
        }
        
        /// <summary>The total number of sectors existing on this drive.  This could be slightly larger than the value of
        /// "blocks" * 8. Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("raw-disk-sectors")]
        public decimal? RawDiskSectors
        {
            get
            {
                return this.RawDiskSectorsField;
            }
            set
            {
                this.RawDiskSectorsField = value;
            }
        }
        
        /// <summary>If this disk is reconstructing, then this field is the completion percentage of the reconstruction process.
        ///  Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("reconstruction-percent")]
        public int? ReconstructionPercent
        {
            get
            {
                return this.ReconstructionPercentField;
            }
            set
            {
                this.ReconstructionPercentField = value;
                // Any assignment marks reconstruction-percent as present for serialization,
                // including null.
                this.ReconstructionPercentSpecified = true;
            }
        }
        
        /// <summary>(for ATA, it's 0.  It's only valid for FCAL.  Only returned if caller specified the desired-attributes parameter.</summary>
        [System.Xml.Serialization.XmlElementAttribute("rpm")]
        public long? Rpm
        {
            get
            {
                return this.RpmField;
            }
            set
            {
                this.RpmField = value;
                // Any assignment marks rpm as present for serialization, including null.
                this.RpmSpecified = true;
            }
        }
        
        /// <summary>Number of times that particular disk has been scrubbed.  Only returned if caller specified the
        /// desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("scrub-count")]
        public decimal? ScrubCount
        {
            get
            {
                return this.ScrubCountField;
            }
            set
            {
                this.ScrubCountField = value;
            }
        }
        
        /// <summary>Equivalent time in minutes since the last completed scrub of this disk.  Only returned if caller
        /// specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("scrub-last-done")]
        public long? ScrubLastDone
        {
            get
            {
                return this.ScrubLastDoneField;
            }
            set
            {
                this.ScrubLastDoneField = value;
                // The long-to-int cast runs before the minutes are converted. A null value stays
                // null.
                this.ScrubLastDoneTSField = OntapiUtils.ConvertMinutesToTimeSpan((int?)value);
            }

        }
        /// <summary>
        /// This is read-only and recomputed only when ScrubLastDone is set. Assigning the backing
        /// field directly would leave it stale.
        /// </summary>
        public System.TimeSpan? ScrubLastDoneTS {
            get { return this.ScrubLastDoneTSField; }
        }

        /// <summary>Secondary name of this disk.  Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("secondary-name")]
        public string SecondaryName
        {
            get
            {
                return this.SecondaryNameField;
            }
            set
            {
                this.SecondaryNameField = value;
            }
        }
        
        /// <summary>Secondary port value, if available.  Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("secondary-port")]
        public string SecondaryPort
        {
            get
            {
                return this.SecondaryPortField;
            }
            set
            {
                this.SecondaryPortField = value;
            }
        }
        
        /// <summary>The manufacturer-assigned serial number.  Only returned if caller specified the desired-attributes
        /// parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }
        
        /// <summary>Indicates the shelf number in which the disk is installed. (Only applicable for Filers installed with a
        /// disk shelf).  Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("shelf")]
        public string Shelf
        {
            get
            {
                return this.ShelfField;
            }
            set
            {
                this.ShelfField = value;
            }
        }
        
        /// <summary>Equivalent time interval in seconds since the last shared shm area (disk metadata) was updated by the
        /// owning filer.  Only returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("shm-time-interval")]
        public decimal? ShmTimeInterval
        {
            get
            {
                return this.ShmTimeIntervalField;
            }
            set
            {
                this.ShmTimeIntervalField = value;
                // Boxing a null decimal? gives a null object, and Convert.ToInt64 turns a null
                // object into 0. So an unset interval still yields a time span for zero seconds,
                // never null. Fractions are rounded to the nearest even value: 2.5 gives 2 and 3.5
                // gives 4. Values above Int64.MaxValue throw OverflowException, although the Range
                // attribute allows up to UInt64.MaxValue.
                this.ShmTimeIntervalTSField = OntapiUtils.ConvertSecondsToTimeSpan(System.Convert.ToInt64(value));
            }

        }
        /// <summary>
        /// This is read-only and recomputed only when ShmTimeInterval is set, so it reflects the
        /// last assigned value. Because of the conversion above it is never null once the setter
        /// has run.
        /// </summary>
        public System.TimeSpan? ShmTimeIntervalTS {
            get { return this.ShmTimeIntervalTSField; }
        }

        /// <summary>Number of user-accessable blocks included in the capacity for this drive.  Only returned if caller
        /// specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("used-blocks")]
        public decimal? UsedBlocks
        {
            get
            {
                return this.UsedBlocksField;
            }
            set
            {
                this.UsedBlocksField = value;
            }
        }
        
        /// <summary>Amount of the physical capacity for this disk actually available to hold data (as opposed to that part
        /// used by the Filer for system operations).  This measurement is provided in bytes.  Only returned if caller
        /// specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("used-space")]
        public decimal? UsedSpace
        {
            get
            {
                return this.UsedSpaceField;
            }
            set
            {
                this.UsedSpaceField = value;
            }
        }
        
        /// <summary>VSeries Specific Disk Detail Info</summary>
        [System.Xml.Serialization.XmlElementAttribute("v-series-detail-info")]
        public VSeriesDetailInfo VSeriesDetailInfo
        {
            get
            {
                return this.VSeriesDetailInfoField;
            }
            set
            {
                this.VSeriesDetailInfoField = value;
            }
        }
        
        /// <summary>The vendor name corresponding to the manufacturer of the disk.  Only returned if caller specified the
        /// desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("vendor-id")]
        public string VendorId
        {
            get
            {
                return this.VendorIdField;
            }
            set
            {
                this.VendorIdField = value;
            }
        }
        
        /// <summary>Volume the disk belongs to.  Only returned if caller specified the desired-attributes parameter.</summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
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
        
        /// <summary>If this disk is zeroing, then this field is the completion percentage of the zeroing process.  Only
        /// returned if caller specified the desired-attributes parameter.</summary>
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("zeroing-percent")]
        public int? ZeroingPercent
        {
            get
            {
                return this.ZeroingPercentField;
            }
            set
            {
                this.ZeroingPercentField = value;
                // Any assignment marks zeroing-percent as present for serialization, including
                // null.
                this.ZeroingPercentSpecified = true;
            }
        }

        /// <summary>
        /// Overrides Object.ToString, displaying the contents of this instance in a readable fashion.
        /// </summary>
        /// <returns>
        /// A string that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // An empty or null Name falls back to the type name from the base ToString, so display
            // never shows a blank string.
            if (string.IsNullOrEmpty(this.Name))
            {
                return base.ToString();
            }
            else
            {
                return this.Name;
            }
        }
    }
    
    //--------------- DiskName -----------------
    /// <summary>The complete name of an individual disk</summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-name")]
    public class DiskName : NaSerializable
    {
        
        /// <summary>
        /// This is serialized as the text content of the disk-name element itself, not as a child
        /// element.
        /// </summary>
        private string NameField;
        
        /// <summary>Disk name</summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Overrides Object.ToString, displaying the contents of this instance in a readable fashion.
        /// </summary>
        /// <returns>
        /// A string that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // With no Name set, this returns the base ToString result instead of an empty string.
            if (string.IsNullOrEmpty(this.Name))
            {
                return base.ToString();
            }
            else
            {
                return this.Name;
            }
        }
    }
    
    //--------------- DiskSanownDetailInfo -----------------
    /// <summary>Information about an individual disk</summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-sanown-detail-info")]
    public class DiskSanownDetailInfo : NaSerializable
    {
        
        private string ChecksumField;
        
        private string HomeField;
        
        private long? HomeIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeIdSpecified;
        
        private bool? IsFailedField;
        
        private string NameField;
        
        private string OwnerField;
        
        private long? OwnerIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIdSpecified;
        
        /// <summary>
        /// This is numeric here, while DiskDetailInfo carries pool as a text name.
        /// </summary>
        private long? PoolField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoolSpecified;
        
        private long? ReservedByField;
        
        private string SerialNoField;
        
        /// <summary>The checksum type if the disk is appliance capable.</summary>
        [System.Xml.Serialization.XmlElementAttribute("checksum")]
        public string Checksum
        {
            get
            {
                return this.ChecksumField;
            }
            set
            {
                this.ChecksumField = value;
            }
        }
        
        /// <summary>The name of the filer that is the disks first or home. If the so-home did not provide a
        /// stable id then filer-id and filer-name are left out of the response.</summary>
        [System.Xml.Serialization.XmlElementAttribute("home")]
        public string Home
        {
            get
            {
                return this.HomeField;
            }
            set
            {
                this.HomeField = value;
            }
        }
        
        /// <summary>The stable id of the filer that is the disks first or home. If the so-home did not
        /// provide a stable id then this field is left out of the response.</summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("home-id")]
        public long? HomeId
        {
            get
            {
                return this.HomeIdField;
            }
            set
            {
                this.HomeIdField = value;
                // Any assignment marks home-id as present for serialization, including null.
                this.HomeIdSpecified = true;
            }
        }
        
        /// <summary>If True then disk failed</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("is-failed")]
        public bool? IsFailed
        {
            get
            {
                return this.IsFailedField;
            }
            set
            {
                this.IsFailedField = value;
            }
        }
        
        /// <summary>Uniquely identifies the disk. This can be a disk ID or a disk uuid or disk path</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        /// <summary>The filer name that is the disks current owner. If the so-current did not provide a
        /// stable id then owner-id and filer-name are left out of the response.</summary>
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public string Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                this.OwnerField = value;
            }
        }
        
        /// <summary>The stable id of the filer that is the disks current owner. If the so-current did not
        /// provide a stable id then this field is left out of the response.</summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("owner-id")]
        public long? OwnerId
        {
            get
            {
                return this.OwnerIdField;
            }
            set
            {
                this.OwnerIdField = value;
                // Any assignment marks owner-id as present for serialization, including null.
                this.OwnerIdSpecified = true;
            }
        }
        
        /// <summary>The numeric identifier associated with the Plex/Pool this Disk belongs to.
        /// Pool/Plex 0 is the "unified" Raid4 volume, Plex 1 is the Raid-DP Volume.</summary>
        [System.Xml.Serialization.XmlElementAttribute("pool")]
        public long? Pool
        {
            get
            {
                return this.PoolField;
            }
            set
            {
                this.PoolField = value;
                // Any assignment marks pool as present for serialization, including null.
                this.PoolSpecified = true;
            }
        }
        
        /// <summary>The stable id of the filer that is reserving the disk with SCSI-2 2/6.</summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("reserved-by")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? ReservedBy
        {
            get
            {
                return this.ReservedByField;
            }
            set
            {
                this.ReservedByField = value;
            }
        }
        
        /// <summary>The manufacturer-assigned serial number.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("serial-no")]
        public string SerialNo
        {
            get
            {
                return this.SerialNoField;
            }
            set
            {
                this.SerialNoField = value;
            }
        }

        /// <summary>
        /// Overrides Object.ToString, displaying the contents of this instance in a readable fashion.
        /// </summary>
        /// <returns>
        /// A string that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // With no Name set, this returns the base ToString result instead of an empty string.
            if (string.IsNullOrEmpty(this.Name))
            {
                return base.ToString();
            }
            else
            {
                return this.Name;
            }
        }
    }
    
    //--------------- DiskSanownFilerDetailInfo -----------------
    /// <summary>Sanown info about a filer</summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-sanown-filer-detail-info")]
    public class DiskSanownFilerDetailInfo : NaSerializable
    {
        
        private long? FilerIdField;
        
        /// <summary>
        /// The XML element for this field is filer_name, with an underscore, unlike the hyphenated
        /// names elsewhere. Incoming XML must match it exactly.
        /// </summary>
        private string FilerNameField;
        
        /// <summary>The stable id of the filer.</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("filer-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? FilerId
        {
            get
            {
                return this.FilerIdField;
            }
            set
            {
                this.FilerIdField = value;
            }
        }
        
        /// <summary>The name of the filer.</summary>
        [System.Xml.Serialization.XmlElementAttribute("filer_name")]
        public string FilerName
        {
            get
            {
                return this.FilerNameField;
            }
            set
            {
                this.FilerNameField = value;
            }
        }
    }
    
    //--------------- MaintAbortStatusInfo -----------------
    /// <summary>Information about the disk maintenance abort status</summary>
    [System.Xml.Serialization.XmlRootAttribute("maint-abort-status-info")]
    public class MaintAbortStatusInfo : NaSerializable
    {
        
        private string DiskNameField;
        
        private string StatusField;
        
        /// <summary>Disk identifier</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("disk-name")]
        public string DiskName
        {
            get
            {
                return this.DiskNameField;
            }
            set
            {
                this.DiskNameField = value;
            }
        }
        
        /// <summary>Status of abort operation</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }

        /// <summary>
        /// Overrides Object.ToString, displaying the contents of this instance in a readable fashion.
        /// </summary>
        /// <returns>
        /// A string that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // This displays by Status rather than DiskName. A missing status falls back to the
            // base ToString.
            if (string.IsNullOrEmpty(this.Status))
            {
                return base.ToString();
            }
            else
            {
                return this.Status;
            }
        }
    }
    
    //--------------- MaintDiskName -----------------
    /// <summary>A disk name</summary>
    [System.Xml.Serialization.XmlRootAttribute("maint-disk-name")]
    public class MaintDiskName : NaSerializable
    {
        
        /// <summary>
        /// This is serialized as the text content of maint-disk-name, not as a child element.
        /// </summary>
        private string NameField;
        
        /// <summary>Disk name</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Overrides Object.ToString, displaying the contents of this instance in a readable fashion.
        /// </summary>
        /// <returns>
        /// A string that represents this instance.
        /// </returns>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Name))
            {
                return base.ToString();
            }
            else
            {
                return this.Name;
            }
        }
    }
    
    //--------------- MaintStartStatusInfo -----------------
    /// <summary>Disk maintenance start status</summary>
    [System.Xml.Serialization.XmlRootAttribute("maint-start-status-info")]
    public class MaintStartStatusInfo : NaSerializable
    {
        private string DiskNameField;
        
        private string StatusField;
        
        /// <summary>Disk name</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("disk-name")]
        public string DiskName
        {
            get
            {
                return this.DiskNameField;
            }
            set
            {
                this.DiskNameField = value;
            }
        }
        
        /// <summary>Status result code</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }

        /// <summary>
        /// Overrides Object.ToString, displaying the contents of this instance in a readable fashion.
        /// </summary>
        /// <returns>
        /// A string that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // This displays by Status rather than DiskName. A missing status falls back to the
            // base ToString.
            if (string.IsNullOrEmpty(this.Status))
            {
                return base.ToString();
            }
            else
            {
                return this.Status;
            }
        }
    }
    
    //--------------- MaintTestId -----------------
    /// <summary>Information about a single maintenance test</summary>
    [System.Xml.Serialization.XmlRootAttribute("maint-test-id")]
    public class MaintTestId : NaSerializable
    {
        
        /// <summary>
        /// This is kept as text because it may hold a range such as "1-3" as well as a single
        /// number.
        /// </summary>
        private string IdField;
        
        /// <summary>Either single test id or range of test ids (e.g. "1-3")</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        /// <summary>
        /// Overrides Object.ToString, displaying the contents of this instance in a readable fashion.
        /// </summary>
        /// <returns>
        /// A string that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // A range such as "1-3" is shown as written. An empty Id falls back to the base
            // ToString.
            if (string.IsNullOrEmpty(this.Id))
            {
                return base.ToString();
            }
            else
            {
                return this.Id;
            }
        }
    }
    
    //--------------- MaintTestIteration -----------------
    /// <summary>The number of test iterations to perform</summary>
    [System.Xml.Serialization.XmlRootAttribute("maint-test-iteration")]
    public class MaintTestIteration : NaSerializable
    {
        
        /// <summary>
        /// This is stored as text to match the XML text content, but the setter requires it to
        /// parse as an Int32.
        /// </summary>
        private string IterationField;
        
        /// <summary>A number greater than or equal to one</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Iteration
        {
            get
            {
                return this.IterationField;
            }
            set
            {
                // Parsing acts as the only check on the value. Null throws ArgumentNullException,
                // non-numeric text throws FormatException, and values outside Int32 throw
                // OverflowException. In each case the field keeps its previous value. The parse
                // does not enforce the "at least one" rule from the summary, so "0" or "-5" are
                // stored.
                System.Int32.Parse(value);
                // The original text is stored, not the parsed number. A value such as " 3" keeps
                // its spaces when written back out.
                this.IterationField = value;
            }
        }

        /// <summary>
        /// Overrides Object.ToString, displaying the contents of this instance in a readable fashion.
        /// </summary>
        /// <returns>
        /// A string that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // An empty Iteration falls back to the base ToString. The setter never stores an empty
            // value, because Int32.Parse rejects it.
            if (string.IsNullOrEmpty(this.Iteration))
            {
                return base.ToString();
            }
            else
            {
                return this.Iteration;
            }
        }
    }
    
    //--------------- MaintTestListInfo -----------------
    /// <summary>Test identifier</summary>
    [System.Xml.Serialization.XmlRootAttribute("maint-test-list-info")]
    public class MaintTestListInfo : NaSerializable
    {
        
        /// <summary>
        /// This is a nested object whose id element carries its value as text. A null reference
        /// omits the id element.
        /// </summary>
        private MaintTestId IdField;
        
        private string NameField;
        
        /// <summary>Identifier - a number from 1 to 7</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public MaintTestId Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        /// <summary>Test name</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Overrides Object.ToString, displaying the contents of this instance in a readable fashion.
        /// </summary>
        /// <returns>
        /// A string that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // This displays by Name even though Id is also required. A missing name falls back to
            // the base ToString.
            if (string.IsNullOrEmpty(this.Name))
            {
                return base.ToString();
            }
            else
            {
                return this.Name;
            }
        }
    }
    
    //--------------- MaintTestResultInfo -----------------
    /// <summary>Test status information</summary>
    [System.Xml.Serialization.XmlRootAttribute("maint-test-result-info")]
    public class MaintTestResultInfo : NaSerializable
    {
        
        private long? CurrentTestCycleField;
        
        private long? CurrentTestIterationField;
        
        private long? ElapsedTimeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeSpecified;
        
        private string NameField;
        
        private string StatusField;
        
        private long? TotalTestIterationsField;
        
        /// <summary>The number of total test cycles the test has run on disk since start</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("current-test-cycle")]
        public long? CurrentTestCycle
        {
            get
            {
                return this.CurrentTestCycleField;
            }
            set
            {
                this.CurrentTestCycleField = value;
            }
        }
        
        /// <summary>The number of completed test iterations against disk scheduled</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("current-test-iteration")]
        public long? CurrentTestIteration
        {
            get
            {
                return this.CurrentTestIterationField;
            }
            set
            {
                this.CurrentTestIterationField = value;
            }
        }
        
        /// <summary>Displays how much time the test has been running in seconds</summary>
        [System.Xml.Serialization.XmlElementAttribute("elapsed-time")]
        public long? ElapsedTime
        {
            get
            {
                return this.ElapsedTimeField;
            }
            set
            {
                this.ElapsedTimeField = value;
                // Any assignment marks elapsed-time as present for serialization, including null.
                this.ElapsedTimeSpecified = true;
            }
        }
        
        /// <summary>The test name</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        /// <summary>The exit status of the last maint test returned</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        /// <summary>The number of times the test will run with the last command line</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("total-test-iterations")]
        public long? TotalTestIterations
        {
            get
            {
                return this.TotalTestIterationsField;
            }
            set
            {
                this.TotalTestIterationsField = value;
            }
        }

        /// <summary>
        /// Overrides Object.ToString, displaying the contents of this instance in a readable fashion.
        /// </summary>
        /// <returns>
        /// A string that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // This displays by Status, not Name. A missing status falls back to the base ToString.
            if (string.IsNullOrEmpty(this.Status))
            {
                return base.ToString();
            }
            else
            {
                return this.Status;
            }
        }
    }
    
    //--------------- MaintTestStatusInfo -----------------
    /// <summary>Information about maintenance test status</summary>
    [System.Xml.Serialization.XmlRootAttribute("maint-test-status-info")]
    public class MaintTestStatusInfo : NaSerializable
    {
        
        private long? CurrentCycleField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentCycleSpecified;
        
        private long? CurrentTestField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentTestSpecified;
        
        private string DiskNameField;
        
        /// <summary>
        /// This is serialized as a maint-test-results wrapper element holding one
        /// maint-test-result-info per entry. A null array writes no wrapper at all.
        /// </summary>
        private MaintTestResultInfo[] MaintTestResultsField;
        
        private string StatusField;
        
        private long? TotalCyclesField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCyclesSpecified;
        
        private long? TotalTestsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalTestsSpecified;
        
        /// <summary>The number of total test cycles the test has run on disk since start</summary>
        [System.Xml.Serialization.XmlElementAttribute("current-cycle")]
        public long? CurrentCycle
        {
            get
            {
                return this.CurrentCycleField;
            }
            set
            {
                this.CurrentCycleField = value;
                // Any assignment marks current-cycle as present for serialization, including null.
                this.CurrentCycleSpecified = true;
            }
        }
        
        /// <summary>The current test number of total tests</summary>
        [System.Xml.Serialization.XmlElementAttribute("current-test")]
        public long? CurrentTest
        {
            get
            {
                return this.CurrentTestField;
            }
            set
            {
                this.CurrentTestField = value;
                // Any assignment marks current-test as present for serialization, including null.
                this.CurrentTestSpecified = true;
            }
        }
        
        /// <summary>Name of the drive in maintenance test</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("disk-name")]
        public string DiskName
        {
            get
            {
                return this.DiskNameField;
            }
            set
            {
                this.DiskNameField = value;
            }
        }
        
        /// <summary>Status of the currently running series of tests</summary>
        [System.Xml.Serialization.XmlArrayAttribute("maint-test-results")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-test-result-info")]
        public MaintTestResultInfo[] MaintTestResults
        {
            get
            {
                return this.MaintTestResultsField;
            }
            set
            {
                this.MaintTestResultsField = value;
            }
        }

        /// <summary>Disk status</summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        /// <summary>The number out total cycles to run</summary>
        [System.Xml.Serialization.XmlElementAttribute("total-cycles")]
        public long? TotalCycles
        {
            get
            {
                return this.TotalCyclesField;
            }
            set
            {
                this.TotalCyclesField = value;
                // Any assignment marks total-cycles as present for serialization, including null.
                this.TotalCyclesSpecified = true;
            }
        }
        
        /// <summary>The total number of tests to run</summary>
        [System.Xml.Serialization.XmlElementAttribute("total-tests")]
        public long? TotalTests
        {
            get
            {
                return this.TotalTestsField;
            }
            set
            {
                this.TotalTestsField = value;
                // Any assignment marks total-tests as present for serialization, including null.
                this.TotalTestsSpecified = true;
            }
        }

        /// <summary>
        /// Overrides Object.ToString, displaying the contents of this instance in a readable fashion.
        /// </summary>
        /// <returns>
        /// A string that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // This displays by the overall disk Status. A missing status falls back to the base
            // ToString.
            if (string.IsNullOrEmpty(this.Status))
            {
                return base.ToString();
            }
            else
            {
                return this.Status;
            }
        }
    }
}
