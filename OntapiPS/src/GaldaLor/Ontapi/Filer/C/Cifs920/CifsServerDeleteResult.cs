/*
 * Empty cifs-server-delete reply, with nothing past the ApiResult base.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
	using global::System.Xml.Serialization;

	[XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Cifs920.CifsServerDeleteResult")]
	public class CifsServerDeleteResult : ApiResult {
	}
}
