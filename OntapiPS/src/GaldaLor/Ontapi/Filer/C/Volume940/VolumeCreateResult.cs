/*
 * Reply type for volume creation that defines no fields of its own and relies wholly on ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeCreateResult")]
    public class VolumeCreateResult : ApiResult
    {
    }
}
