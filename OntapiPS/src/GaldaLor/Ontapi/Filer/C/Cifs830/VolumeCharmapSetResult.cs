/*
 * Empty reply for volume-charmap-set; it adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.VolumeCharmapSetResult")]
    public class VolumeCharmapSetResult: ApiResult {
    }
}
