using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    /// <summary>
    /// LUN Inquiry information object.
    /// </summary>
    public class LunInquiry
    {
        /// <summary>
        /// Overrides built-in ToString method to display Vendor ID, Product ID and Firmware revision to the console.
        /// </summary>
        /// <returns>Formatted string with Vendor ID, Product ID and Firmware revision</returns>
        public override string ToString()
        {
            // Return Formatted string with Vendor ID, Product ID and Firmware revision
            return VendorId + " " + ProductId + " " + FirmwareRevision;
        }

        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Vendor ID.
        /// </summary>
        public string VendorId { get; set; }

        /// <summary>
        /// Product ID.
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// Firmware revision.
        /// </summary>
        public string FirmwareRevision { get; set; }

    }
}
