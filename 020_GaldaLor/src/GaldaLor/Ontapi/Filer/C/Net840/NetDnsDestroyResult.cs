namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetDnsDestroyResult", IsNullable=false)]
    public class NetDnsDestroyResult : ApiResult {
    }
}
