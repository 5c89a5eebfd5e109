/*
 * Declares no parameters of its own; its reply type is CifsDomainTrustsRediscoverResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-domain-trusts-rediscover")]
	public class CifsDomainTrustsRediscover : NaApi<CifsDomainTrustsRediscoverResult>
	{
	}
}
