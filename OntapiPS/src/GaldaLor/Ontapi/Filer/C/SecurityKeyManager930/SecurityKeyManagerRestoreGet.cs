/*
 * Describes the security-key-manager-restore-get request for XML serialization, tied through NaApi
 * to SecurityKeyManagerRestoreGetResult. Its arrays use key-manager-restore-info items.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("security-key-manager-restore-get")]
    public class SecurityKeyManagerRestoreGet : NaApi<SecurityKeyManagerRestoreGetResult> 
    {
        [XmlArray("desired-attributes"), XmlArrayItem("key-manager-restore-info")]
        public KeyManagerRestoreInfo[] DesiredAttributes { get; set; }

        [XmlElement("key-manager-ip-address"), Required]
        public string KeyManagerIpAddress { get; set; }

        /// <summary>
        /// Key-tag is the only element not marked Required. A null value writes no element.
        /// </summary>
        [XmlElement("key-tag")]
        public string KeyTag { get; set; }

        [XmlElement("node-name"), Required]
        public string NodeName { get; set; }
    }
}
