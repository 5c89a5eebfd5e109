/*
 * Declares the ldap-client-schema-delete request, whose single required input is the schema
 * string, and LdapClientSchemaDeleteResult, which adds no members to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ldap;

namespace GaldaLor.Ontapi.Filer.C.Ldap821
{
	#region LdapClientSchemaDelete
	/// <summary>
	/// $LdapClientSchemaDelete.Synopsis$
	/// <para>
	///  $LdapClientSchemaDelete.Description$
	///</para>
	/// <para>
	///$LdapClientSchemaDelete.Usage$
	///</para>
	/// <para>
	///  $LdapClientSchemaDelete.E.Description$
	///</para>
	///
	/// </summary>
	/// <returns> $LdapClientSchemaDelete.Output$ </returns>
	[XmlRoot("ldap-client-schema-delete")]
	public class LdapClientSchemaDelete : NaApi<LdapClientSchemaDeleteResult>
	{
		private string SchemaField;
		/// <summary>
		/// If Schema is left null, the schema element is omitted entirely. Nothing in the setter
		/// prevents that, so any enforcement of Required happens outside this class.
		/// </summary>
		[XmlElement("schema")]
		[Required()]
		public string Schema
		{
			get
			{
				return this.SchemaField;
			}
			set
			{
				this.SchemaField = value;
			}
		}
		#region Constructors
		public LdapClientSchemaDelete() : base() { }
		#endregion
	}

	/// <summary>
	/// $LdapClientSchemaDelete.ResultSynopsis$
	/// <para>
	/// $LdapClientSchemaDelete.ResultDescription$
	///</para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap821.LdapClientSchemaDeleteResult")]
	public class LdapClientSchemaDeleteResult : ApiResult
	{
		#region Constructors
		public LdapClientSchemaDeleteResult() : base() { }
		#endregion
	}
	#endregion // LdapClientSchemaDelete

}
