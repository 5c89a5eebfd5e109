using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    /// <summary>
    /// LUN Geometry information object.
    /// </summary>
    public class LunGeometry
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// BytesPerSector.
        /// </summary>
        public Nullable<int> BytesPerSector { get; set; }

        /// <summary>
        /// Cylinders.
        /// </summary>
        public Nullable<int> Cylinders { get; set; }

        /// <summary>
        /// MaxResizeSize.
        /// </summary>
        public Nullable<long> MaxResizeSize { get; set; }

        /// <summary>
        /// SectorsPerTrack.
        /// </summary>
        public Nullable<int> SectorsPerTrack { get; set; }

        /// <summary>
        /// Size of the LUN.
        /// </summary>
        public Nullable<long> Size { get; set; }

        /// <summary>
        /// TracksPerCylinder.
        /// </summary>
        public Nullable<long> TracksPerCylinder { get; set; }
    }
}
