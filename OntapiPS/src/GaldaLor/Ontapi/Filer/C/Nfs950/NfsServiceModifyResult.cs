/*
 * Maps the empty results element of the NFS service-modify reply to a type.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs950
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs950.NfsServiceModifyResult")]
    public class NfsServiceModifyResult : ApiResult {
    }
}
