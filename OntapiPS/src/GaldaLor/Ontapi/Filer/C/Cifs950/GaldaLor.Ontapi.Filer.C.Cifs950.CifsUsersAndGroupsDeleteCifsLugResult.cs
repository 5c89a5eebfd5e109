/*
 * Empty reply type: only the results root with this class's namespace is mapped.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsUsersAndGroupsDeleteCifsLugResult")]
    public class CifsUsersAndGroupsDeleteCifsLugResult : ApiResult
    {
    }
}
