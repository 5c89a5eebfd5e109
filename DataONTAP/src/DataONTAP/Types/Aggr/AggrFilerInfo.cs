/*
 * Holds the aggregate capabilities reported for a storage system: allowed RAID types and group
 * sizes as arrays, checksum and disk types as plain strings, and an optional snapshot maximum.
 */
using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Volume;

namespace DataONTAP.Types.Aggr {
    public class AggrFilerInfo {

        public RaidtypeInfo[] AllowedRaidTypes { get; set; }

        public string ChecksumTypes { get; set; }

        public string DefaultRaidType { get; set; }

        public string DiskTypes { get; set; }

        public RaidgroupSizeInfo[] RaidGroupSize { get; set; }

        public string RootVolume { get; set; }

        public int? SnapshotsMax { get; set; }
    }
}
