using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>API Results wrapper for CifsHomeDirectorySearchPathDelete class.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsHomeDirectorySearchPathDeleteResult")]
    public class CifsHomeDirectorySearchPathDeleteResult : ApiResult
    {
    }
}
