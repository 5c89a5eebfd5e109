/*
 * Empty result of SecurityKeyManagerOnboardEnable; with no members of its own, any response data
 * lives on ApiResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerOnboardEnableResult")]
	public class SecurityKeyManagerOnboardEnableResult : ApiResult
	{
	}
}
