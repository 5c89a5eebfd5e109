namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Modification returns no fields, only the shared result envelope.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserModifyResult")]
    public class CifsLocalUserModifyResult : ApiResult
    {
    }
}
