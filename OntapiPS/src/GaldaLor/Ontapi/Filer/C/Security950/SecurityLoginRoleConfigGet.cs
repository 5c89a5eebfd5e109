using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Security;

namespace GaldaLor.Ontapi.Filer.C.Security950
{
	/// <summary>
	/// Reads the login policy of one role; both RoleName and Vserver are required to identify it.
	/// </summary>
	[XmlRoot("security-login-role-config-get")]
	public class SecurityLoginRoleConfigGet  : NaApi<SecurityLoginRoleConfigGetResult>
	{
		#region Properties

		/// <summary>
		/// Attribute values that are to be returned for all the entries that
		/// match the query specified with the query element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("security-login-role-config-info")]
		public SecurityLoginRoleConfigInfo[] DesiredAttributes { get; set; }

		/// <summary>
		/// The role that is being configured.
		/// </summary>
		[XmlElement("role-name")]
		[Required()]
		public string RoleName { get; set; }

		/// <summary>
		/// The vserver that contains the role being configured, not the vserver
		/// that is being managed.
		/// </summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver { get; set; }

		#endregion
	}
}
