namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-dns-destroy API.
    /// </summary>
    [XmlRoot("net-dns-destroy")]
    public class NetDnsDestroy : NaApi<NetDnsDestroyResult> {
    }
}
