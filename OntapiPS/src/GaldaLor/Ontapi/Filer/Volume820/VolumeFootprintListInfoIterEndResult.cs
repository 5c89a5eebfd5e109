/*
 * Empty response to the iterator end request; it holds only what ApiResult defines.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume820.VolumeFootprintListInfoIterEndResult")]
    public class VolumeFootprintListInfoIterEndResult : ApiResult
	{
    }
}
