/*
 * Declares no members, so a share access-control modify reply maps only onto what ApiResult
 * defines.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsShareAccessControlModifyResult")]
    public class CifsShareAccessControlModifyResult : ApiResult {
    }
}
