namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-dns-destroy", IsNullable=false)]
    public class NetDnsDestroy : NaApi<NetDnsDestroyResult> {
    }
}
