/*
 * Carries the reply to the backup-get request: the serializer reads the key-backup element, marked
 * Required, into KeyBackup, which stays null if the element is absent.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    /// <summary>
    ///The response schema.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerBackupGetResult")]
    public class SecurityKeyManagerBackupGetResult: ApiResult
    {
        private string KeyBackupField;
        /// <remarks/>
        [XmlElement("key-backup")]
        [Required()]
        public string KeyBackup
        {
            get { return KeyBackupField; }
            set { KeyBackupField = value; }
        }
    }
}
