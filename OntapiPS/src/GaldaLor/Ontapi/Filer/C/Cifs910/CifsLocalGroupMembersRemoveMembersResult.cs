using System.Linq;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalGroupMembersRemoveMembers-Api Api.
    /// <para/>
    /// 
    /// This API removes one or more users or groups, from Active
    /// Directory, or local users or groups or both, as members of the
    /// specified local group in the local CIFS server's local
    /// database.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalGroupMembersRemoveMembersResult")]
    public class CifsLocalGroupMembersRemoveMembersResult : ApiResult
    {
        
    }
}
