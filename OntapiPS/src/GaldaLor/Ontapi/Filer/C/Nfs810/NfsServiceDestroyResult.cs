/*
 * Maps the reply to nfs-service-destroy, which declares no members beyond those of ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs810 {
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsServiceDestroyResult")]
    public class NfsServiceDestroyResult : ApiResult {
    }
}
