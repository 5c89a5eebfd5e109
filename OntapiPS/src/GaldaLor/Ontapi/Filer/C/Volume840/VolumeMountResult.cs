using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI result
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeMountResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeMountResult")]
    public class VolumeMountResult : ApiResult
    {
    }
}
