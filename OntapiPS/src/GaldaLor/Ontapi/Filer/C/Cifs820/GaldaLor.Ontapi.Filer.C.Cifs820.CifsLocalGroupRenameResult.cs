/*
 * Maps the results reply of a group rename; it adds no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupRenameResult")]
    public class CifsLocalGroupRenameResult : ApiResult
    {
    }
}
