/*
 * Describes the security-key-manager-query-v2-get request for XML serialization, tied through
 * NaApi to SecurityKeyManagerQueryV2GetResult. Its arrays use key-manager-query-info-v2 items.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("security-key-manager-query-v2-get")]
    public class SecurityKeyManagerQueryV2Get : NaApi<SecurityKeyManagerQueryV2GetResult> 
    {
        [XmlArray("desired-attributes"), XmlArrayItem("key-manager-query-info-v2")]
        public KeyManagerQueryInfoV2[] DesiredAttributes { get; set; }

        /// <summary>
        /// Key-id is marked Required. The non-v2 query request has an optional key-tag in this
        /// place instead.
        /// </summary>
        [XmlElement("key-id"), Required]
        public string KeyId { get; set; }

        [XmlElement("key-manager-ip-address"), Required]
        public string KeyManagerIpAddress { get; set; }

        [XmlElement("node-name"), Required]
        public string NodeName { get; set; }
    }
}
