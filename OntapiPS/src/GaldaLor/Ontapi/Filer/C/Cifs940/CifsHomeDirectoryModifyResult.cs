using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>API Results wrapper for CifsHomeDirectoryModify class.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsHomeDirectoryModifyResult")]
    public class CifsHomeDirectoryModifyResult : ApiResult
    {
    }
}
