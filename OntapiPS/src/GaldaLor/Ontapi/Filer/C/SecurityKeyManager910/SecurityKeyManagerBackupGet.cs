using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    ///<summary>
    ///Backup nvram data for external key management (KMIP) servers in ONTAP.
    ///</summary>
    [XmlRoot("security-key-manager-backup-get")]
    public class SecurityKeyManagerBackupGet: NaApi<SecurityKeyManagerBackupGetResult>
    {
    }
}
