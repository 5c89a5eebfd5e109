using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Snapshot
{
    /// <summary>
    /// Volume Information Object.
    /// </summary>
    public class VolumeInfo
    {
        /// <summary>
        /// Available size of the volume in bytes.
        /// </summary>
        public Nullable<decimal> SizeAvailable { get; set; }
    }
}
