using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Result of calling the ndmp-node-modify-password API from Data ONTAP.
    /// </summary>
    [XmlRoot("results",Namespace = "GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpNodeModifyPasswordResult")]
    public class NdmpNodeModifyPasswordResult : ApiResult
{
    }
}
