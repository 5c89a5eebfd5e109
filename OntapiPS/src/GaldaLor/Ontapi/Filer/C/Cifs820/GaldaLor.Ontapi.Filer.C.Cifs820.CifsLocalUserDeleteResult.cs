/*
 * Maps the results reply of a user delete; it adds no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserDeleteResult")]
    public class CifsLocalUserDeleteResult : ApiResult
    {
    }
}
