/*
 * Declares the ldap-config-create request, with a required client-config string, a required
 * client-enabled flag and an optional return-record flag. Its result may carry an array of
 * LdapConfig records under result/ldap-config.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ldap;

namespace GaldaLor.Ontapi.Filer.C.Ldap821
{
	#region LdapConfigCreate
	/// <summary>
	/// $LdapConfigCreate.Synopsis$
	/// <para>
	///  $LdapConfigCreate.Description$
	///</para>
	/// <para>
	///$LdapConfigCreate.Usage$
	///</para>
	/// <para>
	///  $LdapConfigCreate.E.Description$
	///</para>
	///
	/// </summary>
	/// <returns> $LdapConfigCreate.Output$ </returns>
	[XmlRoot("ldap-config-create")]
	public class LdapConfigCreate : NaApi<LdapConfigCreateResult>
	{
		private string ClientConfigField;

		/// <summary>
		/// Unlike ReturnRecord, this nullable bool has no Specified companion, so no flag kept by
		/// the setter governs whether it appears in the XML.
		/// </summary>
		private bool? ClientEnabledField;

		private bool? ReturnRecordField;

		[XmlIgnore()]
		public bool ReturnRecordSpecified;
		[XmlElement("client-config")]
		[Required()]
		public string ClientConfig
		{
			get
			{
				return this.ClientConfigField;
			}
			set
			{
				this.ClientConfigField = value;
			}
		}

		[XmlElement("client-enabled")]
		[Required()]
		public bool? ClientEnabled
		{
			get
			{
				return this.ClientEnabledField;
			}
			set
			{
				this.ClientEnabledField = value;
			}
		}

		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				this.ReturnRecordField = value;
				// Assigning null clears ReturnRecordSpecified and drops return-record from the
				// request.
				this.ReturnRecordSpecified = (value != null);
			}
		}
		#region Constructors
		public LdapConfigCreate() : base() { }
		#endregion
	}

	/// <summary>
	/// $LdapConfigCreate.ResultSynopsis$
	/// <para>
	/// $LdapConfigCreate.ResultDescription$
	///</para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap821.LdapConfigCreateResult")]
	public class LdapConfigCreateResult : ApiResult
	{
		/// <summary>
		/// Stays null when the reply has no result element.
		/// </summary>
		private DataONTAP.C.Types.Ldap.LdapConfig[] ResultField;

		[XmlArray("result"), XmlArrayItem("ldap-config")]
		public DataONTAP.C.Types.Ldap.LdapConfig[] Result
		{
			get
			{
				return this.ResultField;
			}
			set
			{
				this.ResultField = value;
			}
		}
		#region Constructors
		public LdapConfigCreateResult() : base() { }
		#endregion
	}
	#endregion // LdapConfigCreate

}
