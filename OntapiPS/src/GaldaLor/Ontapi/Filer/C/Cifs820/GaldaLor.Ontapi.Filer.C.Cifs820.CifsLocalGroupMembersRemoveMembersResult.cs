/*
 * Maps the results reply for member removal, adding no fields to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupMembersRemoveMembersResult")]
    public class CifsLocalGroupMembersRemoveMembersResult : ApiResult
    {
    }
}
