using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// This request has no parameters, so it serializes to just the root element. The server then
    /// changes the domain password on its own.
    /// </summary>
    [XmlRoot("cifs-password-change")]
    public class CifsPasswordChange
        : NaApi<CifsPasswordChangeResult>
    {
    }

    /// <summary>
    /// Possible errors:
    /// 13623: ZAPI_ERR_CIFS_DOMAIN_CHANGE_PASSWORD_UNSUCCESS
    /// Error changing the CIFS domain password.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsPasswordChangeResult")]
    public class CifsPasswordChangeResult
        : ApiResult
    {
    }
}
