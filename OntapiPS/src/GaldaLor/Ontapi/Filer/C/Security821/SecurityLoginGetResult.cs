/*
 * Holds a security-login-get response as a single Required Attributes array. It is read from an
 * attributes element whose children are security-login-account-info, under a results root
 * qualified by this class's own namespace.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginGetResult")]
	public class SecurityLoginGetResult : ApiResult
	{
		
		private SecurityLoginAccountInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("security-login-account-info")]
		[Required()]
		public SecurityLoginAccountInfo[] Attributes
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
