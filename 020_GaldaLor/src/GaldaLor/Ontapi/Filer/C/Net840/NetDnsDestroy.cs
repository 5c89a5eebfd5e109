namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-dns-destroy", IsNullable=false)]
    public class NetDnsDestroy : NaApi<NetDnsDestroyResult> {
    }
}
