/*
 * Pairs a path with a nullable autodelete flag, where null means the flag was never set, which is
 * distinct from false.
 */
namespace DataONTAP.C.Types.Clone
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class CloneAutodeleteStatusInfo
    {
        public NcController NcController { get; set; }
        
        public string Path{ get; set; }
        public Nullable<bool> IsAutodeleteEnabled{ get; set; }
        
        public CloneAutodeleteStatusInfo()
        {
        }
    }
}
