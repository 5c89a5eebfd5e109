/*
 * Holds a backup destination URL and the user name for it, both null until set.
 */
namespace DataONTAP.C.Types.ConfigBackup
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class ConfigBackupUrl
    {
        public NcController NcController { get; set; }

        public string Url{ get; set; }
        public string Username{ get; set; }
        
        public ConfigBackupUrl()
        {
        }
    }
}
