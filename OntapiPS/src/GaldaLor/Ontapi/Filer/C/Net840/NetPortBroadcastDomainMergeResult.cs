using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortBroadcastDomainMerge. <p> </p> Merges one broadcast domain into another. Two broadcast domains can be merged if both have the same MTU and belong to the same IPspace.<p> </p>In a cluster MTU check is not implemented. Any two collision domains can be merged if they belong to the same IPspace.<p> </p>The ports in the source broadcast domain are moved into the destination broadcast domain's failover-groups.<p> </p>The source broadcast domain is deleted.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortBroadcastDomainMergeResult")]
    public class NetPortBroadcastDomainMergeResult : ApiResult
    {
    }
}
