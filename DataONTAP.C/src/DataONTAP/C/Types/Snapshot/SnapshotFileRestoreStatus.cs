using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Snapshot
{
    /// <summary>
    /// Snapshot single file restore status object.
    /// </summary>
    public class SnapshotFileRestoreStatus
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Max single file restore.
        /// </summary>
        public long MaxSingleFileRestore { get; set; }

        /// <summary>
        /// Single file restore in progress.
        /// </summary>
        public long SingleFileRestoreInProgress { get; set; }
    }
}
