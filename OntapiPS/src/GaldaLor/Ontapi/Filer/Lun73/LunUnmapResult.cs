/*
 * Empty reply to lun-unmap, rooted at "results" under a namespace named after this class.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunUnmapResult")]
    public class LunUnmapResult : ApiResult {
    }
}
