namespace GaldaLor.Ontapi.Filer.C.VserverPeer950 {
    using System = global::System;
    /// <summary>
    /// Results for call to API VserverPeerSuspend
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerSuspendResult")]
    public class VserverPeerSuspendResult : ApiResult {
    }
}
