using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    /// <summary>
    /// Request for the onboard key manager backup of one vserver. Vserver is marked Required.
    /// </summary>
    [XmlRoot("security-key-manager-onboard-backup-get")]
    public class SecurityKeyManagerOnboardBackupGet : NaApi<SecurityKeyManagerOnboardBackupGetResult>
    {
        /// <summary>
        /// Specifies the vserver for the operation.
        /// The default value is for the cluster scope.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }
}
