using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    /// <summary>
    /// Syncs the onboard key manager for a vserver using the current cluster passphrase. Both
    /// Passphrase and Vserver are marked Required.
    /// </summary>
    [XmlRoot("security-key-manager-onboard-sync")]
    public class SecurityKeyManagerOnboardSync : NaApi<SecurityKeyManagerOnboardSyncResult>
    {
        /// <summary>
        /// The cluster passphrase previously used with the "enable" command
        /// or more recently used with the "update-passphrase" command.
        /// </summary>
        [XmlElement("passphrase")]
        [Required]
        public string Passphrase { get; set; }
        
        /// <summary>
        /// Specifies the vserver for the operation.
        /// The default value is for the cluster scope.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }
}
