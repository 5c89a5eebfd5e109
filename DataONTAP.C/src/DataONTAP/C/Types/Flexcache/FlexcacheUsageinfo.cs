using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Flexcache
{
    /// <summary>
    /// Flexcache Usage Information.
    /// </summary>
    public class FlexcacheUsageinfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// The used size as reported by Data ONTAP.
        /// </summary>
        public Nullable<decimal> UsedSize { get; set; }

        /// <summary>
        /// The used size percentage as reported by Data ONTAP.
        /// </summary>
        public Nullable<decimal> UsedSizePct { get; set; }
    }
}
