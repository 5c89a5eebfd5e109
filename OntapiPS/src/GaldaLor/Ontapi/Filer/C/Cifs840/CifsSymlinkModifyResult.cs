/*
 * Reply type for symlink modification; it adds no fields beyond ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsSymlinkModifyResult")]
    public class CifsSymlinkModifyResult : ApiResult 
    {
    }
}
