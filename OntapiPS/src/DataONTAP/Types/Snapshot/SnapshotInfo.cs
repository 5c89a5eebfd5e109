using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapshot
{
    /// <summary>
    /// Maps one snapshot-info element. Unlike SnapvaultStatusInfo, the Specified flags here follow
    /// whether the value is non-null, so a null value is left out of the XML on write.
    /// </summary>
    [XmlRoot("snapshot-info")]
    public class SnapshotInfo : NaSerializable
    {
        /// <summary>
        /// <para>Last access timestamp of a snapshot copy. This is a numeric value, in units of seconds since January 1, 1970 (UTC).</para>
        /// </summary>
        private Nullable<DateTime> AccessTimeDTField;
        /// <summary>
        /// <para>Last access timestamp of a snapshot copy. This is a numeric value, in units of seconds since January 1, 1970 (UTC).</para>
        /// <para>Unit: sec</para>
        /// </summary>
        private Nullable<long> AccessTimeField;
        /// <summary>
        /// <para>Last access timestamp of a snapshot copy. This is a numeric value, in units of seconds since January 1, 1970 (UTC).</para>
        /// <para>Unit: sec</para>
        /// </summary>
        [XmlIgnore()]
        public bool AccessTimeSpecified;
        /// <summary>
        /// <para>Indicates if the snapshot copy is busy backing one/many SnapMirror relationships, is a base-snapshot for one/many volume-clones, or has an LU created from it.</para>
        /// </summary>
        private Nullable<bool> BusyField;
        /// <summary>
        /// <para>Indicates if the snapshot copy is busy backing one/many SnapMirror relationships, is a base-snapshot for one/many volume-clones, or has an LU created from it.</para>
        /// </summary>
        [XmlIgnore()]
        public bool BusySpecified;
        /// <summary>
        /// <para>Indicates whether the snapshot contains LUN clones or not.</para>
        /// </summary>
        private Nullable<bool> ContainsLunClonesField;
        /// <summary>
        /// <para>Indicates whether the snapshot contains LUN clones or not.</para>
        /// </summary>
        [XmlIgnore()]
        public bool ContainsLunClonesSpecified;
        /// <summary>
        /// <para>Percentage of the total disk space used by the cumulative set of snapshots, starting with the oldest snapshot in the list, and accumulating one snapshot at a time to the most recent snapshot. This array and cumulative-percentage-of-used-blocks are mutually exclusive.</para>
        /// </summary>
        private Nullable<long> CumulativePercentageOfTotalBlocksField;
        /// <summary>
        /// <para>Percentage of the total disk space used by the cumulative set of snapshots, starting with the oldest snapshot in the list, and accumulating one snapshot at a time to the most recent snapshot. This array and cumulative-percentage-of-used-blocks are mutually exclusive.</para>
        /// </summary>
        [XmlIgnore()]
        public bool CumulativePercentageOfTotalBlocksSpecified;
        /// <summary>
        /// <para>Percentage of the used disk space used by the cumulative set of snapshots, starting with the oldest snapshot in the list and accumulating one snapshot at a time to the most recent snapshot. This array and cumulative-percentage-of-total-blocks are mutually exclusive.</para>
        /// </summary>
        private Nullable<long> CumulativePercentageOfUsedBlocksField;
        /// <summary>
        /// <para>Percentage of the used disk space used by the cumulative set of snapshots, starting with the oldest snapshot in the list and accumulating one snapshot at a time to the most recent snapshot. This array and cumulative-percentage-of-total-blocks are mutually exclusive.</para>
        /// </summary>
        [XmlIgnore()]
        public bool CumulativePercentageOfUsedBlocksSpecified;
        /// <summary>
        /// <para>Total disk space that would be reclaimed if the snapshot copies in this list and the next copy were deleted together.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        private Nullable<long> CumulativeTotalField;
        /// <summary>
        /// <para>Total disk space that would be reclaimed if the snapshot copies in this list and the next copy were deleted together.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        [XmlIgnore()]
        public bool CumulativeTotalSpecified;
        /// <summary>
        /// <para>Describes the snapshot copy&apos;s dependency if it has one.  Possible Values: "busy, snapmirror", "busy, vclone", "busy, LUN clone".</para>
        /// </summary>
        private string DependencyField;
        /// <summary>
        /// <para>Indicates whether the file system is 32-bit (the default) or 64-bit.</para>
        /// </summary>
        private string FsBlockFormatField;
        /// <summary>
        /// <para>Snapshot was created by a 7mode ONTAP system.</para>
        /// </summary>
        private Nullable<bool> Is7ModeSnapshotField;
        /// <summary>
        /// <para>Snapshot was created by a 7mode ONTAP system.</para>
        /// </summary>
        [XmlIgnore()]
        public bool Is7ModeSnapshotSpecified;
        /// <summary>
        /// <para>Name of the snapshot.</para>
        /// </summary>
        private string NameField;
        /// <summary>
        /// <para>Percentage of the total disk space used by the snapshot.</para>
        /// </summary>
        private Nullable<long> PercentageOfTotalBlocksField;
        /// <summary>
        /// <para>Percentage of the total disk space used by the snapshot.</para>
        /// </summary>
        [XmlIgnore()]
        public bool PercentageOfTotalBlocksSpecified;
        /// <summary>
        /// <para>Percentage of the used disk space used by the snapshot.</para>
        /// </summary>
        private Nullable<long> PercentageOfUsedBlocksField;
        /// <summary>
        /// <para>Percentage of the used disk space used by the snapshot.</para>
        /// </summary>
        [XmlIgnore()]
        public bool PercentageOfUsedBlocksSpecified;
        /// <summary>
        /// <para>Snapmirror label of the snapshot.</para>
        /// </summary>
        private string SnapmirrorLabelField;
        /// <summary>
        /// <para>Universally unique identifier generated each time a snapshot is created.</para>
        /// </summary>
        private string SnapshotInstanceUuidField;
        /// <summary>
        /// <para>List of snapshot owners.</para>
        /// </summary>
        private SnapshotOwner[] SnapshotOwnersListField;
        /// <summary>
        /// <para>Universally unique identifier that remains the same as long as the snapshot name remains intact.</para>
        /// </summary>
        private string SnapshotVersionUuidField;
        /// <summary>
        /// <para>Describes the state of a snapshot copy.</para>
        /// </summary>
        private string StateField;
        /// <summary>
        /// <para>Total disk space that would be reclaimed if the snapshot copy was deleted.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        private Nullable<long> TotalField;
        /// <summary>
        /// <para>Total disk space that would be reclaimed if the snapshot copy was deleted.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        [XmlIgnore()]
        public bool TotalSpecified;
        /// <summary>
        /// <para>Universally unique identifier that is the same for each member of a FlexClone set.</para>
        /// </summary>
        private string VolumeProvenanceUuidField;
        /// <summary>
        /// <para>Extract Name as string</para>
        /// </summary>
        public override string ToString()
        {
            // Uses the snapshot name as its text form, falling back to the type name when it is
            // missing.
            return string.IsNullOrEmpty(Name) ? base.ToString() : Name;
        }
        /// <summary>
        /// <para>Last access timestamp of a snapshot copy. This is a numeric value, in units of seconds since January 1, 1970 (UTC).</para>
        /// </summary>
        [XmlElement("access-time")]
        public Nullable<long> AccessTime
        {
            get
            {
                return this.AccessTimeField;
            }
            set
            {
                // The raw seconds value and its DateTime form are set together, so AccessTimeDT
                // stays in step with AccessTime.
                AccessTimeField = value;
                AccessTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
                // Null clears the flag, so an unset access time is not written back as an empty
                // element.
                AccessTimeSpecified = (value != null);
            }
        }
        /// <summary>
        /// <para>Last access timestamp of a snapshot copy. This is a numeric value, in units of seconds since January 1, 1970 (UTC).</para>
        /// </summary>
        public Nullable<DateTime> AccessTimeDT
        {
            get
            {
                return this.AccessTimeDTField;
            }
        }
        /// <summary>
        /// <para>Indicates if the snapshot copy is busy backing one/many SnapMirror relationships, is a base-snapshot for one/many volume-clones, or has an LU created from it.</para>
        /// </summary>
        [XmlElement("busy")]
        public Nullable<bool> Busy
        {
            get
            {
                return this.BusyField;
            }
            set
            {
                this.BusyField = value;
                // The flag follows the nullable value, so assigning null leaves the element out of
                // the XML on write.
                BusySpecified = (value != null);
            }
        }
        /// <summary>
        /// <para>Indicates whether the snapshot contains LUN clones or not.</para>
        /// </summary>
        [XmlElement("contains-lun-clones")]
        public Nullable<bool> ContainsLunClones
        {
            get
            {
                return this.ContainsLunClonesField;
            }
            set
            {
                this.ContainsLunClonesField = value;
                ContainsLunClonesSpecified = (value != null);
            }
        }
        /// <summary>
        /// <para>Percentage of the total disk space used by the cumulative set of snapshots, starting with the oldest snapshot in the list, and accumulating one snapshot at a time to the most recent snapshot. This array and cumulative-percentage-of-used-blocks are mutually exclusive.</para>
        /// </summary>
        [XmlElement("cumulative-percentage-of-total-blocks")]
        public Nullable<long> CumulativePercentageOfTotalBlocks
        {
            get
            {
                return this.CumulativePercentageOfTotalBlocksField;
            }
            set
            {
                this.CumulativePercentageOfTotalBlocksField = value;
                CumulativePercentageOfTotalBlocksSpecified = (value != null);
            }
        }
        /// <summary>
        /// <para>Percentage of the used disk space used by the cumulative set of snapshots, starting with the oldest snapshot in the list and accumulating one snapshot at a time to the most recent snapshot. This array and cumulative-percentage-of-total-blocks are mutually exclusive.</para>
        /// </summary>
        [XmlElement("cumulative-percentage-of-used-blocks")]
        public Nullable<long> CumulativePercentageOfUsedBlocks
        {
            get
            {
                return this.CumulativePercentageOfUsedBlocksField;
            }
            set
            {
                this.CumulativePercentageOfUsedBlocksField = value;
                CumulativePercentageOfUsedBlocksSpecified = (value != null);
            }
        }
        /// <summary>
        /// <para>Total disk space that would be reclaimed if the snapshot copies in this list and the next copy were deleted together.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        [XmlElement("cumulative-total")]
        public Nullable<long> CumulativeTotal
        {
            get
            {
                return this.CumulativeTotalField;
            }
            // The stored value is in bytes: a reply of 10 KB is held as 10240. Setting the same
            // value again multiplies it again.
            set
            {
                this.CumulativeTotalField = value * 1024;
                // The flag tests the incoming value, not the product, but null times 1024 is null,
                // so the two always agree.
                CumulativeTotalSpecified = (value != null);
            }
        }
        /// <summary>
        /// <para>Describes the snapshot copy&apos;s dependency if it has one.  Possible Values: "busy, snapmirror", "busy, vclone", "busy, LUN clone".</para>
        /// </summary>
        [XmlElement("dependency")]
        public string Dependency
        {
            get
            {
                return this.DependencyField;
            }
            set
            {
                this.DependencyField = value;
            }
        }
        /// <summary>
        /// <para>Indicates whether the file system is 32-bit (the default) or 64-bit.</para>
        /// </summary>
        [XmlElement("fs-block-format")]
        public string FsBlockFormat
        {
            get
            {
                return this.FsBlockFormatField;
            }
            set
            {
                this.FsBlockFormatField = value;
            }
        }
        /// <summary>
        /// <para>Snapshot was created by a 7mode ONTAP system.</para>
        /// </summary>
        [XmlElement("is-7-mode-snapshot")]
        public Nullable<bool> Is7ModeSnapshot
        {
            get
            {
                return this.Is7ModeSnapshotField;
            }
            set
            {
                this.Is7ModeSnapshotField = value;
                Is7ModeSnapshotSpecified = (value != null);
            }
        }
        /// <summary>
        /// <para>Name of the snapshot.</para>
        /// </summary>
        [XmlElement("name")]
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
        /// <para>Percentage of the total disk space used by the snapshot.</para>
        /// </summary>
        [XmlElement("percentage-of-total-blocks")]
        public Nullable<long> PercentageOfTotalBlocks
        {
            get
            {
                return this.PercentageOfTotalBlocksField;
            }
            set
            {
                this.PercentageOfTotalBlocksField = value;
                PercentageOfTotalBlocksSpecified = (value != null);
            }
        }
        /// <summary>
        /// <para>Percentage of the used disk space used by the snapshot.</para>
        /// </summary>
        [XmlElement("percentage-of-used-blocks")]
        public Nullable<long> PercentageOfUsedBlocks
        {
            get
            {
                return this.PercentageOfUsedBlocksField;
            }
            set
            {
                this.PercentageOfUsedBlocksField = value;
                PercentageOfUsedBlocksSpecified = (value != null);
            }
        }
        /// <summary>
        /// <para>Snapmirror label of the snapshot.</para>
        /// </summary>
        [XmlElement("snapmirror-label")]
        public string SnapmirrorLabel
        {
            get
            {
                return this.SnapmirrorLabelField;
            }
            set
            {
                this.SnapmirrorLabelField = value;
            }
        }
        /// <summary>
        /// <para>Universally unique identifier generated each time a snapshot is created.</para>
        /// </summary>
        [XmlElement("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid
        {
            get
            {
                return this.SnapshotInstanceUuidField;
            }
            set
            {
                this.SnapshotInstanceUuidField = value;
            }
        }
        /// <summary>
        /// <para>List of snapshot owners.</para>
        /// </summary>
        [XmlArray("snapshot-owners-list")]
        [XmlArrayItem("snapshot-owner")]
        public SnapshotOwner[] SnapshotOwnersList
        {
            get
            {
                return this.SnapshotOwnersListField;
            }
            set
            {
                this.SnapshotOwnersListField = value;
            }
        }
        /// <summary>
        /// <para>Universally unique identifier that remains the same as long as the snapshot name remains intact.</para>
        /// </summary>
        [XmlElement("snapshot-version-uuid")]
        public string SnapshotVersionUuid
        {
            get
            {
                return this.SnapshotVersionUuidField;
            }
            set
            {
                this.SnapshotVersionUuidField = value;
            }
        }
        /// <summary>
        /// <para>Describes the state of a snapshot copy.</para>
        /// </summary>
        [XmlElement("state")]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
        /// <summary>
        /// Not part of the XML. It is carried beside the reply data for the caller's use.
        /// </summary>
        [XmlIgnore()]
        public string TargetName
        {
            get;
            set;
        }
        /// <summary>
        /// Not part of the XML, like TargetName. Nothing in this class sets it.
        /// </summary>
        [XmlIgnore()]
        public string TargetType
        {
            get;
            set;
        }
        /// <summary>
        /// <para>Total disk space that would be reclaimed if the snapshot copy was deleted.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        [XmlElement("total")]
        public Nullable<long> Total
        {
            get
            {
                return this.TotalField;
            }
            // The deletable size is stored in bytes: a reply value of 3 KB becomes 3072.
            set
            {
                this.TotalField = value * 1024;
                TotalSpecified = (value != null);
            }
        }
        /// <summary>
        /// <para>Universally unique identifier that is the same for each member of a FlexClone set.</para>
        /// </summary>
        [XmlElement("volume-provenance-uuid")]
        public string VolumeProvenanceUuid
        {
            get
            {
                return this.VolumeProvenanceUuidField;
            }
            set
            {
                this.VolumeProvenanceUuidField = value;
            }
        }
    }
}
