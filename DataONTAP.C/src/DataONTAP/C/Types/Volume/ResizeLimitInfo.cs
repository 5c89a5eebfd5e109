using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    /// <summary>
    /// Resize limit information object.
    /// </summary>
    public class ResizeLimitInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Name of the flexible volume.
        /// </summary>
        public string Volume { get; set; }

        /// <summary>
        /// Maximum resize with dedupe.
        /// </summary>
        public Nullable<long> MaxResizeWithDedupe { get; set; }

        /// <summary>
        /// Maximum resize without dedupe.
        /// </summary>
        public Nullable<long> MaxResizeWithoutDedupe { get; set; }

        /// <summary>
        /// Minimum resize of volume.
        /// </summary>
        public Nullable<long> MinResize { get; set; }
    }
}
