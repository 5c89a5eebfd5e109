/*
 * Receives the security-key-manager-restore-get reply, whose records sit inside attributes.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerRestoreGetResult")]
    public class SecurityKeyManagerRestoreGetResult : ApiResult
    {
        /// <summary>
        /// Marked Required, unlike the iter reply's AttributesList.
        /// </summary>
        [XmlArray("attributes"), XmlArrayItem("key-manager-restore-info"), Required]
        public KeyManagerRestoreInfo[] Attributes { get; set; }

    }
}
