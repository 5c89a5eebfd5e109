using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Cifs
{
    /// <summary>
    /// CIFS Shadow Copy Add Files Result.
    /// </summary>
    public class CifsShadowCopyAddFilesResult
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// FilerShadowCopySetId.
        /// </summary>
        public string FilerShadowCopySetId { get; set; }

        /// <summary>
        /// FilerShadowCopyId.
        /// </summary>
        public string FilerShadowCopyId { get; set; }
    }
}
