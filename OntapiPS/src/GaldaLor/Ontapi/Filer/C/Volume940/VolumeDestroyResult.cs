/*
 * Empty reply type for volume-destroy that maps only a results root in its own namespace.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    [XmlRoot("results", Namespace =
        "GaldaLor.Ontapi.Filer.C.Volume940.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult
    {
    }
}
