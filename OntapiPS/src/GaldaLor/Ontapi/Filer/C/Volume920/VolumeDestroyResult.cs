/*
 * Empty reply type for volume-destroy; only the results root and the base ApiResult members apply.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult {
    }
}
