/*
 * Reply type for share deletion; it adds no fields beyond ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsShareDeleteResult")]
    public class CifsShareDeleteResult : ApiResult 
    {
    }
}
