using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>API Results wrapper for CifsLocalGroupMembersAddMembers class.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsLocalGroupMembersAddMembersResult")]
    public class CifsLocalGroupMembersAddMembersResult : ApiResult
    {
    }
}
