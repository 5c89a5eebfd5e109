/*
 * Reply type for share modification; it adds no fields beyond ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsShareModifyResult")]
    public class CifsShareModifyResult : ApiResult 
    {
    }
}
