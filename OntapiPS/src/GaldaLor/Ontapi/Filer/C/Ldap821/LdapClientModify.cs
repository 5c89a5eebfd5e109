/*
 * Defines the ldap-client-modify request and its empty reply as XmlSerializer types. The request
 * uses the same inputs and element names as the create request, except that it has no
 * return-record. Only LdapClientConfig is marked Required here, so Schema is optional. String and
 * array inputs drop out of the XML when null. The four nullable value inputs each have a public
 * Specified flag that their setters set to value != null, so only non-null values are sent.
 * LdapClientModifyResult declares no members of its own.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ldap;

namespace GaldaLor.Ontapi.Filer.C.Ldap821
{
	#region LdapClientModify
	/// <summary>
	/// $LdapClientModify.Synopsis$
	/// <para>
	///  $LdapClientModify.Description$
	///</para>
	/// <para>
	///$LdapClientModify.Usage$
	///</para>
	/// <para>
	///  $LdapClientModify.E.Description$
	///</para>
	///
	/// </summary>
	/// <returns> $LdapClientModify.Output$ </returns>
	[XmlRoot("ldap-client-modify")]
	public class LdapClientModify : NaApi<LdapClientModifyResult>
	{
		private string AdDomainField;

		private string BaseDnField;

		private string BaseScopeField;

		private bool? BindAsCifsServerField;

		/// <summary>
		/// [XmlIgnore] keeps this flag out of the XML; XmlSerializer checks it to decide whether
		/// bind-as-cifs-server is written.
		/// </summary>
		[XmlIgnore()]
		public bool BindAsCifsServerSpecified;

		private string BindDnField;

		private string BindPasswordField;

		private string GroupDnField;

		private string GroupScopeField;

		private string LdapClientConfigField;

		private string MinBindLevelField;

		private string NetgroupDnField;

		private string NetgroupScopeField;

		private string[] PreferredAdServersField;

		private int? QueryTimeoutField;

		[XmlIgnore()]
		public bool QueryTimeoutSpecified;

		private string SchemaField;

		private string[] ServersField;

		private int? TcpPortField;

		[XmlIgnore()]
		public bool TcpPortSpecified;

		private bool? UseStartTlsField;

		[XmlIgnore()]
		public bool UseStartTlsSpecified;

		private string UserDnField;

		private string UserScopeField;
		[XmlElement("ad-domain")]
		public string AdDomain
		{
			get
			{
				return this.AdDomainField;
			}
			set
			{
				this.AdDomainField = value;
			}
		}

		[XmlElement("base-dn")]
		public string BaseDn
		{
			get
			{
				return this.BaseDnField;
			}
			set
			{
				this.BaseDnField = value;
			}
		}

		[XmlElement("base-scope")]
		public string BaseScope
		{
			get
			{
				return this.BaseScopeField;
			}
			set
			{
				this.BaseScopeField = value;
			}
		}

		[XmlElement("bind-as-cifs-server")]
		public bool? BindAsCifsServer
		{
			get
			{
				return this.BindAsCifsServerField;
			}
			set
			{
				this.BindAsCifsServerField = value;
				// Example: setting true and then null leaves the field null and the flag false, so
				// the element is omitted rather than sent empty.
				this.BindAsCifsServerSpecified = (value != null);
			}
		}

		[XmlElement("bind-dn")]
		public string BindDn
		{
			get
			{
				return this.BindDnField;
			}
			set
			{
				this.BindDnField = value;
			}
		}

		[XmlElement("bind-password")]
		public string BindPassword
		{
			get
			{
				return this.BindPasswordField;
			}
			set
			{
				this.BindPasswordField = value;
			}
		}

		[XmlElement("group-dn")]
		public string GroupDn
		{
			get
			{
				return this.GroupDnField;
			}
			set
			{
				this.GroupDnField = value;
			}
		}

		[XmlElement("group-scope")]
		public string GroupScope
		{
			get
			{
				return this.GroupScopeField;
			}
			set
			{
				this.GroupScopeField = value;
			}
		}

		/// <summary>
		/// This is the only Required member of this request; the attribute is metadata, and the
		/// setter accepts null.
		/// </summary>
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

		[XmlElement("min-bind-level")]
		public string MinBindLevel
		{
			get
			{
				return this.MinBindLevelField;
			}
			set
			{
				this.MinBindLevelField = value;
			}
		}

		[XmlElement("netgroup-dn")]
		public string NetgroupDn
		{
			get
			{
				return this.NetgroupDnField;
			}
			set
			{
				this.NetgroupDnField = value;
			}
		}

		[XmlElement("netgroup-scope")]
		public string NetgroupScope
		{
			get
			{
				return this.NetgroupScopeField;
			}
			set
			{
				this.NetgroupScopeField = value;
			}
		}

		/// <summary>
		/// Each array entry becomes an ip-address child. An empty array writes an empty
		/// preferred-ad-servers element, whereas null writes nothing.
		/// </summary>
		[XmlArray("preferred-ad-servers"), XmlArrayItem("ip-address")]
		public string[] PreferredAdServers
		{
			get
			{
				return this.PreferredAdServersField;
			}
			set
			{
				this.PreferredAdServersField = value;
			}
		}

		/// <summary>
		/// Bounds 0 to 10 are declared but not checked in the setter.
		/// </summary>
		[XmlElement("query-timeout")]
		[Range(0, 10)]
		public int? QueryTimeout
		{
			get
			{
				return this.QueryTimeoutField;
			}
			set
			{
				this.QueryTimeoutField = value;
				this.QueryTimeoutSpecified = (value != null);
			}
		}

		/// <summary>
		/// Unlike on the create request, Schema is not Required here, so a null value is simply
		/// left out of the modify XML.
		/// </summary>
		[XmlElement("schema")]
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

		[XmlArray("servers"), XmlArrayItem("ip-address")]
		public string[] Servers
		{
			get
			{
				return this.ServersField;
			}
			set
			{
				this.ServersField = value;
			}
		}

		/// <summary>
		/// The declared range is 1 to 65535; int holds it, and the setter passes any value through.
		/// </summary>
		[XmlElement("tcp-port")]
		[Range(1, 65535)]
		public int? TcpPort
		{
			get
			{
				return this.TcpPortField;
			}
			set
			{
				this.TcpPortField = value;
				this.TcpPortSpecified = (value != null);
			}
		}

		/// <summary>
		/// Follows the same pattern as the other nullable inputs: the setter updates
		/// UseStartTlsSpecified, so assigning null removes use-start-tls from the request.
		/// </summary>
		[XmlElement("use-start-tls")]
		public bool? UseStartTls
		{
			get
			{
				return this.UseStartTlsField;
			}
			set
			{
				this.UseStartTlsField = value;
				this.UseStartTlsSpecified = (value != null);
			}
		}

		/// <summary>
		/// XmlSerializer omits null user-dn and user-scope values rather than writing empty
		/// elements; assign an empty string to send an empty element.
		/// </summary>
		[XmlElement("user-dn")]
		public string UserDn
		{
			get
			{
				return this.UserDnField;
			}
			set
			{
				this.UserDnField = value;
			}
		}

		[XmlElement("user-scope")]
		public string UserScope
		{
			get
			{
				return this.UserScopeField;
			}
			set
			{
				this.UserScopeField = value;
			}
		}
		#region Constructors
		public LdapClientModify() : base() { }
		#endregion
	}
	/// <summary>
	/// $LdapClientModify.ResultSynopsis$
	/// <para>
	/// $LdapClientModify.ResultDescription$
	///</para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap821.LdapClientModifyResult")]
	public class LdapClientModifyResult : ApiResult
	{
		#region Constructors
		public LdapClientModifyResult() : base() { }
		#endregion
	}
	#endregion // LdapClientModify

}
