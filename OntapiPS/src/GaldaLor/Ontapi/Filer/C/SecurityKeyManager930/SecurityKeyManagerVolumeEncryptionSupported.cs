/*
 * Describes the security-key-manager-volume-encryption-supported request, which sends one node
 * element marked Required.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("security-key-manager-volume-encryption-supported")]
    public class SecurityKeyManagerVolumeEncryptionSupported : NaApi<SecurityKeyManagerVolumeEncryptionSupportedResult> 
    {
        [XmlElement("node"), Required]
        public string Node { get; set; }
    }
}
