using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    /// <summary>
    /// Aggregate layout  information object for deploy.
    /// </summary>
    public class FlexgroupDeployAggrLayoutInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Disk type of the disks in the aggregate.
        /// </summary>
        public string DiskType { get; set; }

        /// <summary>
        /// Size of the aggregate in bytes.
        /// </summary>
        public Nullable<long> AggrSize { get; set; }

        /// <summary>
        /// Number of disks in the aggregate.
        /// </summary>
        public Nullable<long> DiskCount { get; set; }
    }
}
