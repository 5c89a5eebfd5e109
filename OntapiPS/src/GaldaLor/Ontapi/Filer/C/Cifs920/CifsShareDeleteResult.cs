/*
 * Declares no members, so a share delete reply maps only onto ApiResult's members.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsShareDeleteResult")]
    public class CifsShareDeleteResult : ApiResult {
    }
}
