/*
 * Describes the security-key-manager-get request for XML serialization, tied through NaApi to
 * SecurityKeyManagerGetResult as its reply type.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("security-key-manager-get")]
    public class SecurityKeyManagerGet : NaApi<SecurityKeyManagerGetResult> 
    {
        /// <summary>
        /// Null leaves desired-attributes out entirely. An empty array still writes an empty
        /// wrapper element.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("key-manager-info")]
        public KeyManagerInfo[] DesiredAttributes { get; set; }

        [XmlElement("key-manager-ip-address"), Required]
        public string KeyManagerIpAddress { get; set; }

        [XmlElement("node-name"), Required]
        public string NodeName { get; set; }
    }
}
