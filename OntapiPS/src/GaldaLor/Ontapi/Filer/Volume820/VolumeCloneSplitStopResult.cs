/*
 * Empty result for the clone-split-stop call; it adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume820.VolumeCloneSplitStopResult")]
    public class VolumeCloneSplitStopResult : ApiResult
    {
    }
}
