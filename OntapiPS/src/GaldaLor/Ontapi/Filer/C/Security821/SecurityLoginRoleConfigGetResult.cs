/*
 * Holds a role-config get response as a single Required Attributes array. It is read from an
 * attributes element whose children are security-login-role-config-info, under a results root
 * qualified by this class's own namespace.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginRoleConfigGetResult")]
	public class SecurityLoginRoleConfigGetResult : ApiResult
	{
		
		private SecurityLoginRoleConfigInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("security-login-role-config-info")]
		[Required()]
		public SecurityLoginRoleConfigInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
