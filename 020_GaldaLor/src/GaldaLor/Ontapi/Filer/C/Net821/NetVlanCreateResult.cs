namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using System.Xml;
    using System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    
    
    /// <summary>
    /// Carries no fields. Success is shown only by the absence of an error.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetVlanCreateResult")]
    public class NetVlanCreateResult : ApiResult {
    }
}
