using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>API Results wrapper for CifsHomeDirectorySearchPathReorder class.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsHomeDirectorySearchPathReorderResult")]
    public class CifsHomeDirectorySearchPathReorderResult : ApiResult
    {
    }
}
