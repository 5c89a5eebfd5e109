/*
 * Pairs a backup schedule name with a nullable count; an unset Count is null, which differs from a
 * count of zero.
 */
namespace DataONTAP.C.Types.ConfigBackup
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class ConfigBackupCount
    {
        public NcController NcController { get; set; }

        public string Schedule{ get; set; }
        public Nullable<int> Count{ get; set; }
        
        public ConfigBackupCount()
        {
        }
    }
}
