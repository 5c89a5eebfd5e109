/*
 * Empty result of SecurityKeyManagerKeyMigrate; it declares no members, so ApiResult holds
 * whatever the response carries.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerKeyMigrateResult")]
	public class SecurityKeyManagerKeyMigrateResult : ApiResult
	{
	}
}
