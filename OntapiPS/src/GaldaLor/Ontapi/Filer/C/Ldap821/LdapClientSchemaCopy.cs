/*
 * Declares the ldap-client-schema-copy request, with two required strings written as
 * new-schema-name and schema, and an empty result type tied to it through NaApi's generic
 * argument.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ldap;

namespace GaldaLor.Ontapi.Filer.C.Ldap821
{
	#region LdapClientSchemaCopy
	/// <summary>
	/// $LdapClientSchemaCopy.Synopsis$
	/// <para>
	///  $LdapClientSchemaCopy.Description$
	///</para>
	/// <para>
	///$LdapClientSchemaCopy.Usage$
	///</para>
	/// <para>
	///  $LdapClientSchemaCopy.E.Description$
	///</para>
	///
	/// </summary>
	/// <returns> $LdapClientSchemaCopy.Output$ </returns>
	[XmlRoot("ldap-client-schema-copy")]
	public class LdapClientSchemaCopy : NaApi<LdapClientSchemaCopyResult>
	{
		private string NewSchemaNameField;
		private string SchemaField;
		/// <summary>
		/// Both inputs are plain strings with no Specified flag. A null value is omitted from the
		/// XML rather than sent empty, and Required is an attribute, not a check in the setter.
		/// </summary>
		[XmlElement("new-schema-name")]
		[Required()]
		public string NewSchemaName
		{
			get
			{
				return this.NewSchemaNameField;
			}
			set
			{
				this.NewSchemaNameField = value;
			}
		}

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
		public LdapClientSchemaCopy() : base() { }
		#endregion
	}

	/// <summary>
	/// $LdapClientSchemaCopy.ResultSynopsis$
	/// <para>
	/// $LdapClientSchemaCopy.ResultDescription$
	///</para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap821.LdapClientSchemaCopyResult")]
	public class LdapClientSchemaCopyResult : ApiResult
	{
		#region Constructors
		/// <summary>
		/// The result declares no members, so it has nothing of its own to fill from the reply.
		/// </summary>
		public LdapClientSchemaCopyResult() : base() { }
		#endregion
	}
	#endregion // LdapClientSchemaCopy

}
