/*
 * Reply to fpolicy-volume-list-set; it adds no members to ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumeListSetResult")]
	public class FpolicyVolumeListSetResult : ApiResult
	{
	}
}
