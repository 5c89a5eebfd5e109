/*
 * Receives the security-key-manager-query-v2-get reply, with its records wrapped in attributes.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerQueryV2GetResult")]
    public class SecurityKeyManagerQueryV2GetResult : ApiResult
    {
        /// <summary>
        /// Marked Required, unlike AttributesList in the matching iter reply.
        /// </summary>
        [XmlArray("attributes"), XmlArrayItem("key-manager-query-info-v2"), Required]
        public KeyManagerQueryInfoV2[] Attributes { get; set; }

    }
}
