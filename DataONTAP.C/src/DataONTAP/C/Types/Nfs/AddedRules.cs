using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Nfs
{
    /// <summary>
    /// Added rules object.
    /// </summary>
    public class AddedRules
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Full paths of the added or successfully modified name services export policy rules.
        /// </summary>
        public string[] Pathnames { get; set; }
    }
}
