/*
 * Holds one node's aggregate settings as settable properties next to an NcController reference.
 * The counts are nullable, so an unset value reads as null rather than zero.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    public class AggrNodeInfo
    {
        public NcController NcController { get; set; }
        /// <summary>
        /// The arrays are stored by reference as assigned. Nothing here copies them, checks their
        /// length or guards against null.
        /// </summary>
        public GaldaLor.Ontapi.Filer.C.Volume810.RaidtypeInfo[] AllowedRaidTypes { get; set; }
        public string ChecksumTypes { get; set; }
        public string DefaultRaidType { get; set; }
        public string DiskTypes { get; set; }
        public int? MaxNamedDisksPerRequest { get; set; }
        public string Node { get; set; }
        public GaldaLor.Ontapi.Filer.C.Volume810.RaidgroupSizeInfo[] RaidGroupSize { get; set; }
        public string RootVolume { get; set; }
        public int? SnapshotsMax { get; set; }
    }
}
