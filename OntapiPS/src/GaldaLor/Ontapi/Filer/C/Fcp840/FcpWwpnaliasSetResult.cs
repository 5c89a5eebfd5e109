using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    /// <summary>
    /// Result of calling the fcp-wwpnalias-set API from Data ONTAP.
    /// </summary>
    [XmlRoot("results",Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpWwpnaliasSetResult")]
    public class FcpWwpnaliasSetResult : ApiResult
{
    }
}
