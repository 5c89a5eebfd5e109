/*
 * Declares the ldap-client-delete request, whose only input is the required LdapClientConfig
 * string written as ldap-client-config. LdapClientDeleteResult is tied to it through NaApi's
 * generic argument and declares no members, so nothing is read back beyond what ApiResult handles.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ldap;

namespace GaldaLor.Ontapi.Filer.C.Ldap821
{
	#region LdapClientDelete
	/// <summary>
	/// $LdapClientDelete.Synopsis$
	/// <para>
	///  $LdapClientDelete.Description$
	///</para>
	/// <para>
	///$LdapClientDelete.Usage$
	///</para>
	/// <para>
	///  $LdapClientDelete.E.Description$
	///</para>
	///
	/// </summary>
	/// <returns> $LdapClientDelete.Output$ </returns>
	[XmlRoot("ldap-client-delete")]
	public class LdapClientDelete : NaApi<LdapClientDeleteResult>
	{
		/// <summary>
		/// Null is stored without complaint; the Required attribute is the only marker that a value
		/// is expected, and a null value is left out of the XML.
		/// </summary>
		private string LdapClientConfigField;
		[XmlElement("ldap-client-config")]
		[Required()]
		public string LdapClientConfig
		{
			get
			{
				return this.LdapClientConfigField;
			}
			set
			{
				this.LdapClientConfigField = value;
			}
		}
		#region Constructors
		public LdapClientDelete() : base() { }
		#endregion
	}

	/// <summary>
	/// $LdapClientDelete.ResultSynopsis$
	/// <para>
	/// $LdapClientDelete.ResultDescription$
	///</para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap821.LdapClientDeleteResult")]
	public class LdapClientDeleteResult : ApiResult
	{
		#region Constructors
		public LdapClientDeleteResult() : base() { }
		#endregion
	}
	#endregion // LdapClientDelete

}
