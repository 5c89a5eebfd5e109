/*
 * Empty response type for the login create call; it deserializes from a results root element
 * qualified by its own class-name namespace.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginCreateResult")]
	public class SecurityLoginCreateResult : ApiResult
	{
	}
}
