/*
 * Reply type for symlink deletion; it adds no fields beyond ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsSymlinkDeleteResult")]
    public class CifsSymlinkDeleteResult : ApiResult 
    {
    }
}
