/*
 * Memberless reply type for VfilerAddIpaddress; anything it carries comes from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler.VfilerAddIpaddressResult")]
    public class VfilerAddIpaddressResult : ApiResult {
    }
}
