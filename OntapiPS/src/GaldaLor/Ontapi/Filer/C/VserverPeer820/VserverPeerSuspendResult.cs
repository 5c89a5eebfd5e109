namespace GaldaLor.Ontapi.Filer.C.VserverPeer820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Cluster-Mode API class for vserver-peer-suspend
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer820.VserverPeerSuspendResult")]
    public class VserverPeerSuspendResult : ApiResult
    {
    }
}
