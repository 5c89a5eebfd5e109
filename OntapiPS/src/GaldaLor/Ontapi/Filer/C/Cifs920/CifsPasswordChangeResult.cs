/*
 * Empty cifs-password-change reply, declaring nothing beyond the ApiResult base.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
	using global::System.Xml.Serialization;

	[XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Cifs920.CifsPasswordChangeResult")]
	public class CifsPasswordChangeResult : ApiResult {
	}
}
