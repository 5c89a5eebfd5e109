/*
 * Holds a symlink's target path and its NcController, with no declared constructor.
 */
namespace DataONTAP.C.Types.File
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class SymlinkTargetInfo
    {
        public NcController NcController { get; set; }
        public string FilePath{ get; set; }
    }
}
