/*
 * Maps the results reply of a group modify, adding no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupModifyResult")]
    public class CifsLocalGroupModifyResult : ApiResult
    {
    }
}
