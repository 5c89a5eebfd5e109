using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    /// <summary>
    /// Request for the security-key-manager-key-database-delete-key call. The type argument ties it
    /// to the result type it is answered with. KeyId is the only element sent and is marked
    /// Required.
    /// </summary>
    [XmlRoot("security-key-manager-key-database-delete-key")]
    public class SecurityKeyManagerKeyDatabaseDeleteKey : NaApi<SecurityKeyManagerKeyDatabaseDeleteKeyResult>
    {
        /// <summary>
        /// The key-id of an embedded key in the key database that needs 
        /// to be deleted. 
        /// Key-ID is a required parameter.
        /// </summary>
        [XmlElement("key-id")]
        [Required]
        public string KeyId { get; set; }
    }
}
