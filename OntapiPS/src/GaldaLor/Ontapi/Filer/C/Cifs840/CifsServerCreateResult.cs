/*
 * Empty result for cifs-server-create. Its members all come from ApiResult, and its namespace
 * distinguishes it.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsServerCreateResult")]
    public class CifsServerCreateResult : ApiResult
    {
    }
}
