using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Snapshot
{
    /// <summary>
    /// Snapshot multi cli output information object.
    /// </summary>
    public class SnapshotMultiResult
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Status success = true, error = false.
        /// </summary>
        public Nullable<bool> Status { get; set; }

        /// <summary>
        /// Error info object.
        /// </summary>
        public VolumeError[] VolumeErrors { get; set; }

        /// <summary>
        /// Is Snapshot copy created info object.
        /// </summary>
        public VolumeIsSnapcreated[] VolumeIsSnapcreatedList { get; set; }
    }
}
