/*
 * Typed empty reply for trusts rediscover; it adds no members beyond ApiResult's.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsDomainTrustsRediscoverResult")]
	public class CifsDomainTrustsRediscoverResult : ApiResult
	{
	}
}
