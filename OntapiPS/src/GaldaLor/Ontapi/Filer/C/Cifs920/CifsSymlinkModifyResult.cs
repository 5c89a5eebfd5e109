/*
 * Declares no members, so a symlink modify reply maps only onto ApiResult's members.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsSymlinkModifyResult")]
    public class CifsSymlinkModifyResult : ApiResult {
    }
}
