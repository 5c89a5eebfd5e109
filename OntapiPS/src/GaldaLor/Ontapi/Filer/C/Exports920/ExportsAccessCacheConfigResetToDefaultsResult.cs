/*
 * Reply type for exports-access-cache-config-reset-to-defaults, declaring no elements of its own.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportsAccessCacheConfigResetToDefaultsResult")]
	public class ExportsAccessCacheConfigResetToDefaultsResult : ApiResult
	{
		public ExportsAccessCacheConfigResetToDefaultsResult() {
		}
	}
}
