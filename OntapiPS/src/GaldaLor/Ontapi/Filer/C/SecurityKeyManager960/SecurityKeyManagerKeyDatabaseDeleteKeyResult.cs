/*
 * Empty response type that SecurityKeyManagerKeyDatabaseDeleteKey names as its result; it adds
 * nothing to ApiResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerKeyDatabaseDeleteKeyResult")]
	public class SecurityKeyManagerKeyDatabaseDeleteKeyResult : ApiResult
	{
	}
}
