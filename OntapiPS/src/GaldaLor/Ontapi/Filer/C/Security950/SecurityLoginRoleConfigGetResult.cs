/*
 * Holds the reply to the single-role configuration get request: the results element is read into
 * an array of role configuration entries, which the Required attribute marks as expected.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Security;

namespace GaldaLor.Ontapi.Filer.C.Security950
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginRoleConfigGetResult")]
	public class SecurityLoginRoleConfigGetResult  : ApiResult
	{
		#region Properties

		/// <summary>
		/// Contains the values of attributes.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("security-login-role-config-info")]
		[Required()]
		public SecurityLoginRoleConfigInfo[] Attributes { get; set; }

		#endregion
	}
}
