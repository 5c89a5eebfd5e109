/*
 * Receives the security-key-manager-query-get reply, with its records wrapped in attributes.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerQueryGetResult")]
    public class SecurityKeyManagerQueryGetResult : ApiResult
    {
        /// <summary>
        /// Required here, whereas the iter reply's AttributesList is not.
        /// </summary>
        [XmlArray("attributes"), XmlArrayItem("key-manager-query-info"), Required]
        public KeyManagerQueryInfo[] Attributes { get; set; }

    }
}
