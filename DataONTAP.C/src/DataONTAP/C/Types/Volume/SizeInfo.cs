using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    /// <summary>
    /// Size information object.
    /// </summary>
    public class SizeInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// The size of Flex Vol in bytes.
        /// </summary>
        public long VolumeSize { get; set; }

        /// <summary>
        /// True when Flex Vol is read only.
        /// </summary>
        public Nullable<bool> IsReadOnlyFlexVol { get; set; }

        /// <summary>
        /// True when Flex Vol is read replica.
        /// </summary>
        public Nullable<bool> IsReplicaFlexVol { get; set; }

        /// <summary>
        /// True when Flex Vol is fixed size.
        /// </summary>
        public Nullable<bool> IsFixedSizeFlexVol { get; set; }
    }
}
