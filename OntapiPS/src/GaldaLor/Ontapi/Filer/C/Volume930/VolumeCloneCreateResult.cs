/*
 * Empty result type for volume-clone-create that only binds the results root to its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeCloneCreateResult")]
    public class VolumeCloneCreateResult: ApiResult
    {
    }
}
