/*
 * Describes a LUN through three result objects: geometry, identification strings, and maximum
 * sizes under three snapshot-reserve options. Each carries an NcController and nullable numbers,
 * so an unset value is null, not zero.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    public class LunGeometry
    {
        public NcController NcController { get; set; }
        public int? BytesPerSector { get; set; }
        public int? Cylinders { get; set; }
        public long? MaxResizeSize { get; set; }
        public int? SectorsPerTrack { get; set; }
        public long? Size { get; set; }
        public long? TracksPerCylinder { get; set; }
    }

    public class LunInquiry
    {
        public override string ToString()
        {
            // Joins the three fields with single spaces, and a null field concatenates as an empty
            // string. For example, VendorId "V", ProductId null and FirmwareRevision "1" give "V
            // 1" with two spaces.
            return this.VendorId + " " + this.ProductId + " " + this.FirmwareRevision;
        }
        public NcController NcController { get; set; }
        public string VendorId { get; set; }
        public string ProductId { get; set; }
        public string FirmwareRevision { get; set; }
    }

    public class LunMaxSize
    {
        public NcController NcController { get; set; }
        public decimal? WithCompleteSnapshotReserve { get; set; }
        public decimal? WithoutSnapshotReserve { get; set; }
        public decimal? WithSnapshotReserve { get; set; }
    }

}
