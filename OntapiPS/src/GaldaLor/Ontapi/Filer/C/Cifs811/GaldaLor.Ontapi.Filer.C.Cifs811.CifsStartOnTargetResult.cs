/*
 * Empty results type with the CifsStartOnTargetResult root namespace that adds nothing to
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsStartOnTargetResult")]
	public class CifsStartOnTargetResult : ApiResult
	{
	}
}
