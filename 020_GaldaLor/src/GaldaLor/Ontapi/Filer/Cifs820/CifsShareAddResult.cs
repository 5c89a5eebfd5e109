namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Empty reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsShareAddResult")]
    public class CifsShareAddResult : ApiResult {
    }
}
