/*
 * Maps an empty 'results' reply; it adds no members, so any data comes through ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeCreateResult")]
    public class VolumeCreateResult : ApiResult
    {
    }
}
