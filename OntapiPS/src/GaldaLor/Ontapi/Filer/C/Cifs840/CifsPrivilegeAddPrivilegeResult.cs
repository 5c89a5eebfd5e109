/*
 * Empty result for the add-privilege request. Every member comes from ApiResult, and the XmlRoot
 * namespace is the only thing that tells this results root apart from the others.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsPrivilegeAddPrivilegeResult")]
    public class CifsPrivilegeAddPrivilegeResult : ApiResult
    {
    }
}
