using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Snapshot
{
    /// <summary>
    /// Snap Manager Snapshot Delta Information Object.
    /// </summary>
    public class DeltaInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// The consumed size as reported by Data ONTAP.
        /// </summary>
        public Nullable<long> ConsumedSize { get; set; }

        /// <summary>
        /// The elapsed time as reported by Data ONTAP.
        /// </summary>
        public Nullable<long> ElapsedTime { get; set; }

        /// <summary>
        /// The elapsed time as reported by Data ONTAP.
        /// </summary>
        public Nullable<TimeSpan> ElapsedTimeTS { get; set; }
    }
}
