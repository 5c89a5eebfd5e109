using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Result of calling the ndmp-node-session-kill-all API from Data ONTAP.
    /// </summary>
    [XmlRoot("results",Namespace = "GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpNodeSessionKillAllResult")]
    public class NdmpNodeSessionKillAllResult : ApiResult
{
    }
}
