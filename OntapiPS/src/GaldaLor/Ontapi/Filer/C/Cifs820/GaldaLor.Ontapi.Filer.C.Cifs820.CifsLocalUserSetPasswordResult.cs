/*
 * Maps the results reply of a password change, adding no fields to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserSetPasswordResult")]
    public class CifsLocalUserSetPasswordResult : ApiResult
    {
    }
}
