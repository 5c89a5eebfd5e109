/*
 * Empty result type for volume-clone-split-stop that declares only its root name and namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeCloneSplitStopResult")]
    public class VolumeCloneSplitStopResult: ApiResult
    {
    }
}
