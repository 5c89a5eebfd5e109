/*
 * Deserialization target for a results element, adding no members beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
	using global::System.Xml.Serialization;
	

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsServiceModifyResult")]
	public class NfsServiceModifyResult : ApiResult {
	}
}
