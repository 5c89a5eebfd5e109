using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    /// <summary>
    /// Result of calling the fcp-wwpnalias-remove API from Data ONTAP.
    /// </summary>
    [XmlRoot("results",Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpWwpnaliasRemoveResult")]
    public class FcpWwpnaliasRemoveResult : ApiResult
{
    }
}
