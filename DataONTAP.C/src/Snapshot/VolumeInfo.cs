/*
 * Groups three unrelated result objects: an available-size figure, single-file-restore counters,
 * and a multi-volume snapshot outcome. Only the last carries an NcController. The restore counters
 * are non-nullable longs that default to zero.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    public class VolumeInfo
    {
        public decimal? SizeAvailable { get; set; }
    }

    public class SnapshotFileRestoreStatus
    {
        public long MaxSingleFileRestore { get; set; }
        public long SingleFileRestoreInProgress { get; set; }
    }

    public class SnapshotMultiResult
    {
        public NcController NcController { get; set; }
        public GaldaLor.Ontapi.Filer.C.Snapshot810.VolumeError[] VolumeErrors { get; set; }
        public GaldaLor.Ontapi.Filer.C.Snapshot810.VolumeIsSnapcreated[] VolumeIsSnapcreatedList { get; set; }
        public bool? Status { get; set; }
    }
}
