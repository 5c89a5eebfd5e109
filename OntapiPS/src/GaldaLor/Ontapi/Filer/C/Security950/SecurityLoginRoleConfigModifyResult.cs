/*
 * Result for the role configuration modify request; it adds no members to ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security950
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginRoleConfigModifyResult")]
	public class SecurityLoginRoleConfigModifyResult  : ApiResult
	{
	}
}
