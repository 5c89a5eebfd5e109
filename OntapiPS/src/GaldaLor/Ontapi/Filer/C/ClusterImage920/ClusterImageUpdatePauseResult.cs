/*
 * Maps the reply to an update-pause request; the class adds no members to ApiResult.
 */
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImageUpdatePauseResult")]
	public class ClusterImageUpdatePauseResult : ApiResult 
	{
	}
}
