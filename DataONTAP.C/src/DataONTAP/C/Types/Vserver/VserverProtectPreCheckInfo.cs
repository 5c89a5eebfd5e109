using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Vserver
{
    /// <summary>
    /// Information object useful for determining if volume move is required before Vserver Dr protect.
    /// </summary>
    public class VserverProtectPreCheckInfo
    {

        /// <summary>
        /// NcController object of the SVM-DR source cluster vserver on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// True if move requirement check on source succeeded.
        /// False if there are some volumes which require move and source check failed.
        /// </summary>
        public bool? PreCheckSuccess { get; set; }

        /// <summary>
        /// Returns the error codes returned due to volumes requiring move to antoher aggregate
        /// </summary>
        public long[] SvdmrPreCheckErrorCodes { get; set; }

    }
}
