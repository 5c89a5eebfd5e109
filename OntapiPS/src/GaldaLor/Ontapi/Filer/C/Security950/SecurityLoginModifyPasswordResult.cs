/*
 * Result for the password change request; it adds no members to ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security950
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginModifyPasswordResult")]
	public class SecurityLoginModifyPasswordResult  : ApiResult
	{
	}
}
