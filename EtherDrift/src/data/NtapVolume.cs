/*
 * Holds one volume's state as last read from a controller. The constructor fixes the identity,
 * layout and size fields, which keep private setters, while the settable group after it is filled
 * in afterwards by whoever reads further details. LastUpdatedNow records when the read happened.
 */
using System;

namespace EtherDrift.data
{
    /// <summary>
    /// A controller volume as last read from the controller. The enums' names are the controller's
    /// words in upper case; callers parse the controller's strings into them ignoring case.
    /// </summary>
    public class NtapVolume
    {
        public enum Types { FLEX, TRAD }
        public enum States { ONLINE, OFFLINE, RESTRICTED, PARTIAL, MIXED, CREATING }
        public enum SpaceGuarantees { NONE, FILE, VOLUME }
        public enum SisStatuses { IDLE, INITIALIZING, ACTIVE, PENDING, UNDOING, DOWNGRADING, DISABLED }

        /// <summary>
        /// Stores every argument as given, with no checks: a null name or uuid, or sizes that do
        /// not add up, are kept as they are.
        /// </summary>
        public NtapVolume(string name, string uuid, Types type, States state, bool spaceReserveEnabled,
            SpaceGuarantees spaceGuarantee, int snapshotReservePercentage, long snapshotReserveSize,
            long usedSize, long totalSize, long availableSize, string aggregate, string parentVolume)
        {
            Name = name;
            Uuid = uuid;
            Type = type;
            State = state;
            SpaceReserveEnabled = spaceReserveEnabled;
            SpaceGuarantee = spaceGuarantee;
            SnapshotReservePercentage = snapshotReservePercentage;
            SnapshotReserveSize = snapshotReserveSize;
            UsedSize = usedSize;
            TotalSize = totalSize;
            AvailableSize = availableSize;
            Aggregate = aggregate;
            ParentVolume = parentVolume;
        }

        public string Name { get; private set; }
        public string Uuid { get; private set; }
        public Types Type { get; private set; }
        public States State { get; private set; }
        public bool SpaceReserveEnabled { get; private set; }
        public SpaceGuarantees SpaceGuarantee { get; private set; }
        public int SnapshotReservePercentage { get; private set; }
        public long SnapshotReserveSize { get; private set; }
        public long UsedSize { get; private set; }
        public long TotalSize { get; private set; }
        public long AvailableSize { get; private set; }
        public string Aggregate { get; private set; }
        /// <summary>The volume this one is a clone of, or null.</summary>
        public string ParentVolume { get; private set; }

        /// <summary>
        /// Until they are set, these keep their type defaults: zero, false, null, and the first
        /// enum member (IDLE for SisStatus).
        /// </summary>
        public int CloneChildCount { get; set; }
        public bool IsAutoSizeEnabled { get; set; }
        public long AutoSizeIncrement { get; set; }
        public long AutoSizeMaximum { get; set; }
        public int FractionalReservePercentage { get; set; }
        public long TotalSnapshotSize { get; set; }
        public bool IsSisEnabled { get; set; }
        public SisStatuses SisStatus { get; set; }
        public long SisSavedSize { get; set; }
        public int SisSavedPercentage { get; set; }
        /// <summary>
        /// An unset date stays DateTime.MinValue, which tells a maintainer that no dedup run was
        /// recorded.
        /// </summary>
        public DateTime LastSisBeginDate { get; set; }
        public DateTime LastSisEndDate { get; set; }
        public int UsedSizePercentage { get; set; }
        public string JunctionPath { get; set; }
        public string ExportPolicyName { get; set; }
        public bool IsVServerRoot { get; set; }
        public bool IsInconsistent { get; set; }
        public bool IsSnapMirrorDestination { get; set; }
        public bool IsSnapMirrorSource { get; set; }

        /// <summary>When this volume's details were last read from the controller.</summary>
        public DateTime LastUpdated { get; private set; }

        /// <summary>
        /// Stamps the local clock time, not UTC; call it right after the details are read, so that
        /// LastUpdated says how fresh they are.
        /// </summary>
        public void LastUpdatedNow()
        {
            LastUpdated = DateTime.Now;
        }

        public override string ToString()
        {
            // Returns only the name, so a volume shows by its name wherever it is displayed as
            // text.
            return Name;
        }
    }
}
