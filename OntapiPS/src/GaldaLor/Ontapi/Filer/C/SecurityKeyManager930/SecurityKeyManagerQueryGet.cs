/*
 * Describes the security-key-manager-query-get request for XML serialization, tied through NaApi
 * to SecurityKeyManagerQueryGetResult. Its arrays use key-manager-query-info items.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("security-key-manager-query-get")]
    public class SecurityKeyManagerQueryGet : NaApi<SecurityKeyManagerQueryGetResult> 
    {
        [XmlArray("desired-attributes"), XmlArrayItem("key-manager-query-info")]
        public KeyManagerQueryInfo[] DesiredAttributes { get; set; }

        [XmlElement("key-manager-ip-address"), Required]
        public string KeyManagerIpAddress { get; set; }

        /// <summary>
        /// Key-tag is the only element here not marked Required. Null leaves it out of the XML.
        /// </summary>
        [XmlElement("key-tag")]
        public string KeyTag { get; set; }

        [XmlElement("node-name"), Required]
        public string NodeName { get; set; }
    }
}
