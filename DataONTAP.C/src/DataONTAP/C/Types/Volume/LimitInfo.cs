using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    /// <summary>
    /// Limit information object.
    /// </summary>
    public class LimitInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Minimum infinitevol size. This will be used by create.
        /// </summary>
        public Nullable<long> MinInfiniteVolSize { get; set; }

        /// <summary>
        /// Maximum infinitevol size. This will be used by create.
        /// </summary>
        public Nullable<long> MaxInfiniteVolSize { get; set; }
    }
}
