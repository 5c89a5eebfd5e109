/*
 * Empty response type for volume-destroy; it adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume820.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult
	{
    }
}
