using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Nfs
{
    /// <summary>
    /// Deleted rules object.
    /// </summary>
    public class DeletedRules
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Deleted rules.
        /// </summary>
        public string[] Pathnames { get; set; }
    }
}
