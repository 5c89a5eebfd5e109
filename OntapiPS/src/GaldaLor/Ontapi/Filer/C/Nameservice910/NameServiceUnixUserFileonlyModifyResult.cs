using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceUnixUserFileonlyModifyResult 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceUnixUserFileonlyModifyResult")]
    public class NameServiceUnixUserFileonlyModifyResult : ApiResult
    {
    }
}
