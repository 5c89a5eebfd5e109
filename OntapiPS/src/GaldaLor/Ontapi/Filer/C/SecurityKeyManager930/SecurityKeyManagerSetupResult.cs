/*
 * Receives the security-key-manager-setup reply. The class declares no members, so only what
 * ApiResult defines is read.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerSetupResult")]
    public class SecurityKeyManagerSetupResult : ApiResult
    {
    }
}
