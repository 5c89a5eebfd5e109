using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    /// <summary>
    /// LUN Max size data
    /// </summary>
    public class LunMaxSize
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Maximum LUN size with complete snapshot reserve.
        /// </summary>
        public Nullable<decimal> WithCompleteSnapshotReserve { get; set; }

        /// <summary>
        /// Maximum LUN size when LUN creation with zero percent snapshot reserve.
        /// </summary>
        public Nullable<decimal> WithoutSnapshotReserve { get; set; }

        /// <summary>
        /// Maximum LUN size with default snapshot reserve.
        /// </summary>
        public Nullable<decimal> WithSnapshotReserve { get; set; }
    }
}
