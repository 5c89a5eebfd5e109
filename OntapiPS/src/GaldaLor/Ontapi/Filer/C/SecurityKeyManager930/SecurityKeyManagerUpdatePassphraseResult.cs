/*
 * Receives the update-passphrase reply. It adds no members to ApiResult, so nothing beyond the
 * base is read.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerUpdatePassphraseResult")]
    public class SecurityKeyManagerUpdatePassphraseResult : ApiResult
    {
    }
}
