/*
 * Receives the security-key-manager-get reply, whose attributes element wraps key-manager-info
 * records.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerGetResult")]
    public class SecurityKeyManagerGetResult : ApiResult
    {
        /// <summary>
        /// Marked Required, unlike AttributesList in the iter reply.
        /// </summary>
        [XmlArray("attributes"), XmlArrayItem("key-manager-info"), Required]
        public KeyManagerInfo[] Attributes { get; set; }

    }
}
