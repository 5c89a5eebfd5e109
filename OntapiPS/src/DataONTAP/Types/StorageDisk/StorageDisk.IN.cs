using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.StorageInitiator;

namespace DataONTAP.Types.StorageDisk {
    ///<summary> 
    /// Encapsulates statistics retrieved from a disk.
    ///</summary> 
    [XmlRoot("disk-stats-info")]
    public class DiskStatsInfo : NaSerializable 
    {
        ///<summary> 
        /// Average latency of the disk, in milliseconds.
        ///</summary> 
        private Nullable<long> AverageLatencyField;
        /// <summary>
        /// Follows the XmlSerializer "Specified" convention: while false, the element is left out
        /// of the request. The property setter keeps this flag in step with the value, so callers
        /// need not set it by hand.
        /// </summary>
        [XmlIgnore]
        public bool AverageLatencySpecified = new bool();
        ///<summary> 
        /// Actual bytes per sector reported by the device.
        ///</summary> 
        private Nullable<int> BytesPerSectorField;
        [XmlIgnore]
        public bool BytesPerSectorSpecified = new bool();
        ///<summary> 
        /// I/O rate in 1024-byte chunks.
        ///</summary> 
        private Nullable<decimal> DiskIoKbpsField;
        [XmlIgnore]
        public bool DiskIoKbpsSpecified = new bool();
        ///<summary> 
        /// I/O rate in I/Os-per-second.
        ///</summary> 
        private Nullable<decimal> DiskIopsField;
        [XmlIgnore]
        public bool DiskIopsSpecified = new bool();
        /// <summary>
        /// This field has no Specified flag. A null value is simply left out when serialized, and
        /// any string, including an empty one, is written as an element.
        /// </summary>
        private string DiskUidField;
        ///<summary> 
        /// Number of path errors in the period.
        ///</summary> 
        private Nullable<long> PathErrorCountField;
        [XmlIgnore]
        public bool PathErrorCountSpecified = new bool();
        ///<summary> 
        /// Power on time in milliseconds.
        ///</summary> 
        private Nullable<decimal> PowerOnTimeIntervalField;
        [XmlIgnore]
        public bool PowerOnTimeIntervalSpecified = new bool();
        ///<summary> 
        /// Number of sectors read.
        ///</summary> 
        private Nullable<decimal> SectorsReadField;
        [XmlIgnore]
        public bool SectorsReadSpecified = new bool();
        ///<summary> 
        /// Number of sectors written.
        ///</summary> 
        private Nullable<decimal> SectorsWrittenField;
        [XmlIgnore]
        public bool SectorsWrittenSpecified = new bool();
        ///<summary> 
        /// Average latency of the disk, in milliseconds.
        ///</summary> 
        [XmlElement("average-latency")]
        [Range(0, 0xFFFFFFFF)]
        public Nullable<long> AverageLatency {
            // Returns null when the reply carried no average-latency element.
            get {
                return this.AverageLatencyField;
            }
            set {
                // Store the value first, then update the flag. Assigning null clears the flag, so
                // the element is dropped from the next serialized request.
                this.AverageLatencyField = value;
                AverageLatencySpecified = (value != null);
            }
        }
        ///<summary> 
        /// Actual bytes per sector reported by the device.
        ///</summary> 
        [XmlElement("bytes-per-sector")]
        [Range(0, 0xFFFF)]
        public Nullable<int> BytesPerSector {
            // The range tops out at 0xFFFF, an unsigned 16-bit value, so int holds it without
            // overflow.
            get {
                return this.BytesPerSectorField;
            }
            set {
                // Same pattern as AverageLatency: a non-null value marks the element for output,
                // and null removes it.
                this.BytesPerSectorField = value;
                BytesPerSectorSpecified = (value != null);
            }
        }
        ///<summary> 
        /// I/O rate in 1024-byte chunks.
        ///</summary> 
        [XmlElement("disk-io-kbps")]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> DiskIoKbps {
            // Decimal is used because the declared range reaches 18446744073709551615, the
            // unsigned 64-bit maximum, which long cannot hold.
            get {
                return this.DiskIoKbpsField;
            }
            set {
                // The deserializer also calls this setter when it reads disk-io-kbps, so a parsed
                // element always sets the flag to true.
                this.DiskIoKbpsField = value;
                DiskIoKbpsSpecified = (value != null);
            }
        }
        ///<summary> 
        /// I/O rate in I/Os-per-second.
        ///</summary> 
        [XmlElement("disk-iops")]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> DiskIops {
            // Decimal is used for the same reason as DiskIoKbps: the upper bound is the unsigned
            // 64-bit maximum.
            get {
                return this.DiskIopsField;
            }
            set {
                // Null clears DiskIopsSpecified, so an unset rate is never sent as an empty
                // element.
                this.DiskIopsField = value;
                DiskIopsSpecified = (value != null);
            }
        }
        [XmlElement("disk-uid")]
        public string DiskUid {
            get {
                return this.DiskUidField;
            }
            set {
                this.DiskUidField = value;
            }
        }
        ///<summary> 
        /// Number of path errors in the period.
        ///</summary> 
        [XmlElement("path-error-count")]
        [Range(0, 0xFFFFFFFF)]
        public Nullable<long> PathErrorCount {
            // Long is used because the bound is 0xFFFFFFFF, an unsigned 32-bit value, which int
            // cannot hold.
            get {
                return this.PathErrorCountField;
            }
            set {
                // Keeps PathErrorCountSpecified in step with whether a count is present.
                this.PathErrorCountField = value;
                PathErrorCountSpecified = (value != null);
            }
        }
        ///<summary> 
        /// Power on time in milliseconds.
        ///</summary> 
        [XmlElement("power-on-time-interval")]
        [Range(0d, 9223372036854775807d)]
        public Nullable<decimal> PowerOnTimeInterval {
            // The declared upper bound here is the signed 64-bit maximum, unlike the unsigned
            // bound on the sector counters below.
            get {
                return this.PowerOnTimeIntervalField;
            }
            set {
                // Null clears the flag, and any number, including zero, sets it.
                this.PowerOnTimeIntervalField = value;
                PowerOnTimeIntervalSpecified = (value != null);
            }
        }
        ///<summary> 
        /// Number of sectors read.
        ///</summary> 
        [XmlElement("sectors-read")]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> SectorsRead {
            // Decimal is used because the declared bound is the unsigned 64-bit maximum.
            get {
                return this.SectorsReadField;
            }
            set {
                // Zero sectors is a real count and still sets the flag. Only null leaves the
                // element out.
                this.SectorsReadField = value;
                SectorsReadSpecified = (value != null);
            }
        }
        ///<summary> 
        /// Number of sectors written.
        ///</summary> 
        [XmlElement("sectors-written")]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> SectorsWritten {
            // Decimal is used for the same unsigned 64-bit bound as SectorsRead.
            get {
                return this.SectorsWrittenField;
            }
            set {
                // Same flag rule as SectorsRead.
                this.SectorsWrittenField = value;
                SectorsWrittenSpecified = (value != null);
            }
        }
    }
    ///<summary> 
    /// Describes the update status of a disk firmware.
    ///</summary> 
    [XmlRoot("fw-update-status-info")]
    public class FwUpdateStatusInfo : NaSerializable 
    {
        ///<summary> 
        /// Average duration for updating a disk.
        ///</summary> 
        private Nullable<long> AvgDurationField;
        /// <summary>
        /// Flag for avg-duration. No Range attribute is declared, so any long value is accepted.
        /// </summary>
        [XmlIgnore]
        public bool AvgDurationSpecified = new bool();
        ///<summary> 
        /// Percent completion of the firmware update.
        ///</summary> 
        private Nullable<long> UpdateCompletionField;
        /// <summary>
        /// Flag for update-completion. No 0–100 Range is declared on this percentage, so the code
        /// applies no bound.
        /// </summary>
        [XmlIgnore]
        public bool UpdateCompletionSpecified = new bool();
        ///<summary> 
        /// Readon why firmware update was unable to complete.
        ///</summary> 
        private string UpdateUnableField;
        ///<summary> 
        /// Number of disks waiting for a firmware update.
        ///</summary> 
        private Nullable<long> WaitingDisksField;
        /// <summary>
        /// Flag for waiting-disks, kept in step by the WaitingDisks setter.
        /// </summary>
        [XmlIgnore]
        public bool WaitingDisksSpecified = new bool();
        ///<summary> 
        /// Average duration for updating a disk.
        ///</summary> 
        [XmlElement("avg-duration")]
        public Nullable<long> AvgDuration {
            get {
                return this.AvgDurationField;
            }
            set {
                // Null clears AvgDurationSpecified, so the element is omitted.
                this.AvgDurationField = value;
                AvgDurationSpecified = (value != null);
            }
        }
        ///<summary> 
        /// Percent completion of the firmware update.
        ///</summary> 
        [XmlElement("update-completion")]
        public Nullable<long> UpdateCompletion {
            get {
                return this.UpdateCompletionField;
            }
            set {
                // A completion of 0 still sets the flag. Only null clears it.
                this.UpdateCompletionField = value;
                UpdateCompletionSpecified = (value != null);
            }
        }
        ///<summary> 
        /// Readon why firmware update was unable to complete.
        ///</summary> 
        [XmlElement("update-unable")]
        public string UpdateUnable {
            get {
                return this.UpdateUnableField;
            }
            set {
                // UpdateUnable has no Specified flag, so a null string is simply not serialized.
                this.UpdateUnableField = value;
            }
        }
        ///<summary> 
        /// Number of disks waiting for a firmware update.
        ///</summary> 
        [XmlElement("waiting-disks")]
        public Nullable<long> WaitingDisks {
            get {
                return this.WaitingDisksField;
            }
            set {
                // Keeps WaitingDisksSpecified true exactly when a count is present.
                this.WaitingDisksField = value;
                WaitingDisksSpecified = (value != null);
            }
        }
    }
    ///<summary> 
    /// Key information for disk queries.
    ///</summary> 
    [XmlRoot("storage-disk-get-iter-key-td")]
    public class StorageDiskGetIterKeyTd : NaSerializable 
    {
        ///<summary> 
        /// Disk UID.
        ///</summary> 
        private string Key0Field;
        ///<summary> 
        /// Node that ownes of this disk through the loop arbitrary.
        ///</summary> 
        private string Key1Field;
        ///<summary> 
        /// Disk UID.
        ///</summary> 
        [XmlElement("key-0")]
        public string Key0 {
            // Both keys are plain strings with no Required attribute, so either may be null after
            // deserialization.
            get {
                return this.Key0Field;
            }
            set {
                this.Key0Field = value;
            }
        }
        ///<summary> 
        /// Node that ownes of this disk through the loop arbitrary.
        ///</summary> 
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return this.Key1Field;
            }
            set {
                this.Key1Field = value;
            }
        }
    }
    ///<summary> 
    /// Information about a particular disk.
    ///</summary> 
    [XmlRoot("storage-disk-info")]
    public class StorageDiskInfo : NaSerializable 
    {
        /// <summary>
        /// The inventory, RAID, ownership and statistics children are each optional. Each stays
        /// null when its element is absent from the reply.
        /// </summary>
        private DiskInventoryInfo DiskInventoryInfoField;
        ///<summary> 
        /// Name of the disk.
        ///</summary> 
        private string DiskNameField;
        ///<summary> 
        /// Encapsulates the disk ownership information associated with this
        /// disk path.
        ///</summary> 
        private DiskOwnershipInfo DiskOwnershipInfoField;
        ///<summary> 
        /// Device path to the disk.
        ///</summary> 
        private DiskPathInfo[] DiskPathsField;
        /// <summary>
        /// Typed as DiskRaidInfo and serialized under disk-raid-info.
        /// </summary>
        private DiskRaidInfo DiskRaidInfoField;
        ///<summary> 
        /// Encapsulates statistics retrieved from a disk.
        ///</summary> 
        private DiskStatsInfo DiskStatsInfoField;
        ///<summary> 
        /// UUID for discovered disk.
        ///</summary> 
        private string DiskUidField;
        ///<summary> 
        /// Name of the node connected to the disk.
        ///</summary> 
        private string NodeNameField;
        /// <summary>
        /// Null when the reply has no disk-inventory-info element.
        /// </summary>
        [XmlElement("disk-inventory-info")]
        public DiskInventoryInfo DiskInventoryInfo {
            get {
                return this.DiskInventoryInfoField;
            }
            set {
                this.DiskInventoryInfoField = value;
            }
        }
        ///<summary> 
        /// Name of the disk.
        ///</summary> 
        [XmlElement("disk-name")]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                this.DiskNameField = value;
            }
        }
        ///<summary> 
        /// Encapsulates the disk ownership information associated with this
        /// disk path.
        ///</summary> 
        [XmlElement("disk-ownership-info")]
        public DiskOwnershipInfo DiskOwnershipInfo {
            get {
                return this.DiskOwnershipInfoField;
            }
            set {
                this.DiskOwnershipInfoField = value;
            }
        }
        ///<summary> 
        /// Device path to the disk.
        ///</summary> 
        [XmlArray("disk-paths")]
        [XmlArrayItem("disk-path-info")]
        public DiskPathInfo[] DiskPaths {
            // The array is wrapped in a disk-paths element, with one disk-path-info item per path.
            // It can be null when the wrapper is absent.
            get {
                return this.DiskPathsField;
            }
            set {
                this.DiskPathsField = value;
            }
        }
        /// <summary>
        /// Null when the reply holds no disk-raid-info element.
        /// </summary>
        [XmlElement("disk-raid-info")]
        public DiskRaidInfo DiskRaidInfo {
            get {
                return this.DiskRaidInfoField;
            }
            set {
                this.DiskRaidInfoField = value;
            }
        }
        ///<summary> 
        /// Encapsulates statistics retrieved from a disk.
        ///</summary> 
        [XmlElement("disk-stats-info")]
        public DiskStatsInfo DiskStatsInfo {
            // Holds a nested DiskStatsInfo. Each of its numeric fields carries its own Specified
            // flag.
            get {
                return this.DiskStatsInfoField;
            }
            set {
                this.DiskStatsInfoField = value;
            }
        }
        ///<summary> 
        /// UUID for discovered disk.
        ///</summary> 
        [XmlElement("disk-uid")]
        public string DiskUid {
            // Maps to the same disk-uid element name that DiskStatsInfo uses inside its own node.
            get {
                return this.DiskUidField;
            }
            set {
                this.DiskUidField = value;
            }
        }
        ///<summary> 
        /// Name of the node connected to the disk.
        ///</summary> 
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
}
