using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Wafl
{
    /// <summary>
    /// Wafl Status Data structure.
    /// This type is used to represent the status of a wafl scan.
    /// </summary>
    public class WaflStatus
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Status.
        /// </summary>
        public string Status { get; set; }
    }
}
