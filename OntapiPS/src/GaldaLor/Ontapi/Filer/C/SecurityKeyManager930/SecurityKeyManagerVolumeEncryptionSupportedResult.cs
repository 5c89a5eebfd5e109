/*
 * Receives the reply to the volume-encryption-supported request as a single flag.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerVolumeEncryptionSupportedResult")]
    public class SecurityKeyManagerVolumeEncryptionSupportedResult : ApiResult
    {
        /// <summary>
        /// Being nullable, this stays null rather than false when the element is absent from the
        /// reply.
        /// </summary>
        [XmlElement("vol-encryption-supported"), Required]
        public bool? VolEncryptionSupported { get; set; }
    }
}
