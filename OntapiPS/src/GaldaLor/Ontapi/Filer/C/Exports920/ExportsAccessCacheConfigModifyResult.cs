/*
 * Reply type for exports-access-cache-config-modify, declaring no elements of its own.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportsAccessCacheConfigModifyResult")]
	public class ExportsAccessCacheConfigModifyResult : ApiResult
	{
		public ExportsAccessCacheConfigModifyResult() {
		}
	}
}
