using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    ///<summary>
    ///Unconfigure external key management (KMIP) client. This will remove all KMIP configuration from the
    ///
    ///cluster including primary and backup key managers. It will, however, keep the backed up db on the backup key manager intact, in case the user wants to re-configure KMIP and re-attach the backup key manager.
    ///</summary>
    [XmlRoot("security-key-manager-delete-kmip-config")]
    public class SecurityKeyManagerDeleteKmipConfig: NaApi<SecurityKeyManagerDeleteKmipConfigResult>
    {
    }
}
