using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Snapmirror
{
    /// <summary>
    /// SnapmirrorUnprotected Data structure.
    /// This type is used to represent list of vservers for which there are no snapmirror protect
    /// relationship is found.
    /// </summary>
    public class SnapmirrorUnprotected
    {

        /// <summary>
        /// The Vserver name for which there are no snapmirror relationship is found
        /// </summary>
        public string Vserver { get; set; }

        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }
    }
}
