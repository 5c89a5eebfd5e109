using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    /// <summary>
    /// Flexgroup limit information object.
    /// </summary>
    public class FlexgroupLimitInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Minimum create size
        /// </summary>
        public Nullable<long> MinCreate { get; set; }

        /// <summary>
        /// Maximum create size with dedupe.
        /// </summary>
        public Nullable<long> MaxCreateWithDedupe { get; set; }

        /// <summary>
        /// Maximum create size without dedupe.
        /// </summary>
        public Nullable<long> MaxCreateWithoutDedupe { get; set; }
    }
}
