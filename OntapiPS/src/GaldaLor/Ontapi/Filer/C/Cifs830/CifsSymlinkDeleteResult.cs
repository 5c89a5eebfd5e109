/*
 * Empty reply type: the symlink delete reply is read back as a results element with nothing beyond
 * what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsSymlinkDeleteResult")]
    public class CifsSymlinkDeleteResult: ApiResult {
    }
}
