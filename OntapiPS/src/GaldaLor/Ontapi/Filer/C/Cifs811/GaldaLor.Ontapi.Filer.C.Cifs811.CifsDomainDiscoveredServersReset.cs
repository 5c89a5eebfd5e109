/*
 * Defines a request with no fields of its own, serialized as cifs-domain-discovered-servers-reset,
 * and the result type it is paired with through NaApi.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRoot("cifs-domain-discovered-servers-reset")]
	public class CifsDomainDiscoveredServersReset : NaApi<CifsDomainDiscoveredServersResetResult>
    {
	}

	/// <summary>
	/// Declares no members, so anything read back comes from ApiResult.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsDomainDiscoveredServersResetResult")]
	public class CifsDomainDiscoveredServersResetResult : ApiResult
    {
	}
}
