namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetDnsDestroyResult", IsNullable=false)]
    public class NetDnsDestroyResult : ApiResult {
    }
}
