/*
 * Maps the reply to a package-delete request onto a results root; the class adds no members to
 * ApiResult.
 */
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	/// <summary>
	/// The namespace is the full class name, so each result type gets its own root even though
	/// every root element is named results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImagePackageDeleteResult")]
	public class ClusterImagePackageDeleteResult : ApiResult 
	{
	}
}
