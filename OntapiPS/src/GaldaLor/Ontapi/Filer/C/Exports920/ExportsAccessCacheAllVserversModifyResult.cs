/*
 * Reply type for exports-access-cache-all-vservers-modify, declaring no elements of its own.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportsAccessCacheAllVserversModifyResult")]
	public class ExportsAccessCacheAllVserversModifyResult : ApiResult
	{
		public ExportsAccessCacheAllVserversModifyResult() {
		}
	}
}
