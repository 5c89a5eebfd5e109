/*
 * Empty results type for cifs-share-modify that adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsShareModifyResult")]
	public class CifsShareModifyResult : ApiResult
	{
	}
}
