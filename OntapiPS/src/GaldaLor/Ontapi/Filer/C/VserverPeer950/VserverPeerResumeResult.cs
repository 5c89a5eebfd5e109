namespace GaldaLor.Ontapi.Filer.C.VserverPeer950 {
    using System = global::System;
    /// <summary>
    /// Results for call to API VserverPeerResume
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerResumeResult")]
    public class VserverPeerResumeResult : ApiResult {
    }
}
