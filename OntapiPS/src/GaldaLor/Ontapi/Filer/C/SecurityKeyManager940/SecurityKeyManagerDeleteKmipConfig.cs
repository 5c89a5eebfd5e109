using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Delete KMIP server configuration.
    /// </summary>
    [XmlRoot("security-key-manager-delete-kmip-config")]
    public class SecurityKeyManagerDeleteKmipConfig : NaApi<SecurityKeyManagerDeleteKmipConfigResult>
    {
    }
}
