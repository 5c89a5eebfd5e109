using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    /// <summary>
    /// Request to move keys from one vserver to another. Both FromVserver and ToVserver are marked
    /// Required, and the call has no optional elements.
    /// </summary>
    [XmlRoot("security-key-manager-key-migrate")]
    public class SecurityKeyManagerKeyMigrate : NaApi<SecurityKeyManagerKeyMigrateResult>
    {
        /// <summary>
        /// Vserver holding the keys to be migrated.
        /// </summary>
        [XmlElement("from-vserver")]
        [Required]
        public string FromVserver { get; set; }
        
        /// <summary>
        /// Destination vserver where keys should be migrated.
        /// </summary>
        [XmlElement("to-vserver")]
        [Required]
        public string ToVserver { get; set; }
    }
}
