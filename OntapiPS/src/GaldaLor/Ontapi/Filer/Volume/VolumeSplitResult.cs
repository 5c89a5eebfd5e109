/*
 * Maps an empty "results" reply for a split; it adds no members.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume.VolumeSplitResult")]
    public class VolumeSplitResult : ApiResult
    {
    }
}
