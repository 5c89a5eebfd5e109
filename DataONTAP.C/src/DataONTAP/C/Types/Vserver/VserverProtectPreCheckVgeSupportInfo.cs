using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Vserver
{
    /// <summary>
    /// Information object useful for determining if volume move is required before Vserver Dr protect.
    /// </summary>
    public class VserverProtectPreCheckVgeSupportInfo
    {

        /// <summary>
        /// NcController object of the SVM-DR source cluster vserver on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// True if deprecation support check on source succeeded.
        /// </summary>
        public bool? IsEnabled { get; set; }
    }
}
