/*
 * Maps the results reply of a user create; it adds no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserCreateResult")]
    public class CifsLocalUserCreateResult : ApiResult
    {
    }
}
