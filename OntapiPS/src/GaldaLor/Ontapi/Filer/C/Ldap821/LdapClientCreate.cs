/*
 * Declares the request and reply types for the ldap-client-create call as XmlSerializer classes.
 * LdapClientCreate holds the inputs, each mapped to a kebab-case element under an
 * ldap-client-create root. LdapClientCreateResult may carry an array of LdapClient records under a
 * results root. The generic argument to NaApi ties the request to that result type. String and
 * array inputs drop out of the XML when null. Each nullable value input has a public Specified
 * flag that its setter keeps in step, so assigning null leaves the element out.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ldap;

namespace GaldaLor.Ontapi.Filer.C.Ldap821
{
	#region LdapClientCreate
	/// <summary>
	/// $LdapClientCreate.Synopsis$
	/// <para>
	///  $LdapClientCreate.Description$
	///</para>
	/// <para>
	///$LdapClientCreate.Usage$
	///</para>
	/// <para>
	///  $LdapClientCreate.E.Description$
	///</para>
	///
	/// </summary>
	/// <returns> $LdapClientCreate.Output$ </returns>
	[XmlRoot("ldap-client-create")]
	public class LdapClientCreate : NaApi<LdapClientCreateResult>
	{
		private string AdDomainField;

		private string BaseDnField;

		private string BaseScopeField;

		private bool? BindAsCifsServerField;

		/// <summary>
		/// XmlSerializer writes bind-as-cifs-server only while this flag is true, and [XmlIgnore]
		/// keeps the flag itself out of the XML. The setter below keeps it equal to
		/// BindAsCifsServer != null, but as a public field it can also be flipped directly.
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

		private bool? ReturnRecordField;

		[XmlIgnore()]
		public bool ReturnRecordSpecified;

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
				// Assigning true or false turns the flag on; assigning null turns it off, which
				// drops the element.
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

		/// <summary>
		/// The password is an ordinary string written as element text, handled exactly like the
		/// other string inputs.
		/// </summary>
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
		/// Required, here and on Schema, is metadata from GaldaLor.Ontapi.Validate; the setter
		/// stores any value, including null, without checking it.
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
		/// Each string becomes an ip-address child of preferred-ad-servers, so an array of two
		/// strings yields two children. A null array omits the wrapper, while an empty array writes
		/// an empty wrapper element.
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
		/// The Range attribute records the bounds 0 through 10, but the setter does not enforce
		/// them, so out-of-range values are stored as given.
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
				this.ReturnRecordSpecified = (value != null);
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
		/// 1 through 65535 is the span of a nonzero 16-bit unsigned value; as with QueryTimeout,
		/// the setter stores any int without checking it.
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
		public LdapClientCreate() : base() { }
		#endregion
	}

	/// <summary>
	/// $LdapClientCreate.ResultSynopsis$
	/// <para>
	/// $LdapClientCreate.ResultDescription$
	///</para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap821.LdapClientCreateResult")]
	public class LdapClientCreateResult : ApiResult
	{
		/// <summary>
		/// Filled by deserialization from result/ldap-client elements; it stays null when the reply
		/// has no result element.
		/// </summary>
		private DataONTAP.C.Types.Ldap.LdapClient[] ResultField;
		[XmlArray("result"), XmlArrayItem("ldap-client")]
		public DataONTAP.C.Types.Ldap.LdapClient[] Result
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
		public LdapClientCreateResult() : base() { }
		#endregion
	}

	#endregion // LdapClientCreate
}
