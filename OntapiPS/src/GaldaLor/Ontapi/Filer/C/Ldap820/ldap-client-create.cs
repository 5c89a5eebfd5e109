/*
 * Models the ldap-client-create request as an XML-serializable object that is typed to
 * LdapClientCreateResult. Each property becomes one child element of the ldap-client-create root,
 * in kebab-case. Strings and arrays that are left null are left out of the XML. The nullable int
 * and bool values use a matching Specified flag, which their setters keep in step.
 * LdapClientConfig and Schema carry [Required], and three numbers carry [Range] bounds from
 * GaldaLor.Ontapi.Validate. The result reads back an array of LdapClient records.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using System.Security.Cryptography;
using DataONTAP.C.Types.Ldap;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.Ldap820 {
	using System = global::System;
	#region LdapClientCreate

	/// <summary>
	/// The XmlRoot name is the element the whole request serializes to, so renaming it changes the
	/// call that is sent.
	/// </summary>
	[XmlRoot("ldap-client-create")]
	public class LdapClientCreate : NaApi<LdapClientCreateResult> {
		private string ad_domainField;
		
		private string base_dnField;
		
		private string base_scopeField;
		
		private System.Nullable<bool> bind_as_cifs_serverField;
		
		/// <summary>
		/// XmlSerializer writes bind-as-cifs-server only while this is true. The BindAsCifsServer
		/// setter sets it, so set the property and not this field, or the flag and the value can
		/// drift apart.
		/// </summary>
		[XmlIgnore]
		public bool BindAsCifsServerSpecified;
		
		private string bind_dnField;
		
		/// <summary>
		/// Held as a plain string and sent as bind-password element text like the other fields.
		/// </summary>
		private string bind_passwordField;
		
		private string group_dnField;
		
		private string group_scopeField;
		
		private string ldap_client_configField;
		
		private string min_bind_levelField;
		
		private string netgroup_dnField;
		
		private string netgroup_scopeField;
		
		/// <summary>
		/// Serialized as a preferred-ad-servers element that wraps one ip-address element per
		/// entry, for example two entries give two ip-address children.
		/// </summary>
		private string[] preferred_ad_serversField;
		
		/// <summary>
		/// Nullable, so that an unset timeout can be told apart from a timeout of 0, which is
		/// inside the declared 0..10 range.
		/// </summary>
		private System.Nullable<int> query_timeoutField;
		
		[XmlIgnore]
		public bool QueryTimeoutSpecified;
		
		/// <summary>
		/// Only write return-record when the caller has chosen a value. With the flag false, the
		/// element is omitted entirely, rather than sent as false.
		/// </summary>
		private System.Nullable<bool> return_recordField;
		
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		
		private string schemaField;
		
		private string[] serversField;
		
		/// <summary>
		/// TcpPort is declared with bounds 1..65535, the span of a TCP port number. 0 or 65536 fall
		/// outside it, and null sends no tcp-port at all.
		/// </summary>
		private System.Nullable<int> tcp_portField;
		
		[XmlIgnore]
		public bool TcpPortSpecified;
		
		private string user_dnField;
		
		private string user_scopeField;
		
		[XmlElement("ad-domain")]
		public string AdDomain {
			get {
				return this.ad_domainField;
			}
			set {
				this.ad_domainField = value;
			}
		}
		
		[XmlElement("base-dn")]
		public string BaseDn {
			get {
				return this.base_dnField;
			}
			set {
				this.base_dnField = value;
			}
		}
		
		[XmlElement("base-scope")]
		public string BaseScope {
			get {
				return this.base_scopeField;
			}
			set {
				this.base_scopeField = value;
			}
		}
		
		[XmlElement("bind-as-cifs-server")]
		public System.Nullable<bool> BindAsCifsServer {
			get {
				return this.bind_as_cifs_serverField;
			}
			set {
				this.bind_as_cifs_serverField = value;
				this.BindAsCifsServerSpecified = value != null;
			}
		}
		
		[XmlElement("bind-dn")]
		public string BindDn {
			get {
				return this.bind_dnField;
			}
			set {
				this.bind_dnField = value;
			}
		}
		
		[XmlElement("bind-password")]
		public string BindPassword {
			get {
				return this.bind_passwordField;
			}
			set {
				this.bind_passwordField = value;
			}
		}
		
		[XmlElement("group-dn")]
		public string GroupDn {
			get {
				return this.group_dnField;
			}
			set {
				this.group_dnField = value;
			}
		}
		
		[XmlElement("group-scope")]
		public string GroupScope {
			get {
				return this.group_scopeField;
			}
			set {
				this.group_scopeField = value;
			}
		}
		
		/// <summary>
		/// Marked [Required] together with Schema. Every other field of this create request is
		/// optional.
		/// </summary>
		[XmlElement("ldap-client-config")]
		[Required]
		public string LdapClientConfig {
			get {
				return this.ldap_client_configField;
			}
			set {
				this.ldap_client_configField = value;
			}
		}
		
		[XmlElement("min-bind-level")]
		public string MinBindLevel {
			get {
				return this.min_bind_levelField;
			}
			set {
				this.min_bind_levelField = value;
			}
		}
		
		[XmlElement("netgroup-dn")]
		public string NetgroupDn {
			get {
				return this.netgroup_dnField;
			}
			set {
				this.netgroup_dnField = value;
			}
		}
		
		[XmlElement("netgroup-scope")]
		public string NetgroupScope {
			get {
				return this.netgroup_scopeField;
			}
			set {
				this.netgroup_scopeField = value;
			}
		}
		
		[XmlArray("preferred-ad-servers")]
		[XmlArrayItem("ip-address")]
		public string[] PreferredAdServers {
			get {
				return this.preferred_ad_serversField;
			}
			set {
				this.preferred_ad_serversField = value;
			}
		}
		
		[XmlElement("query-timeout")]
		[Range(0, 10)]
		public System.Nullable<int> QueryTimeout {
			get {
				return this.query_timeoutField;
			}
			set {
				this.query_timeoutField = value;
				this.QueryTimeoutSpecified = value != null;
			}
		}
		
		[XmlElement("return-record")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.return_recordField;
			}
			set {
				this.return_recordField = value;
				this.ReturnRecordSpecified = value != null;
			}
		}
		
		/// <summary>
		/// Names the schema the new client uses. It is required here but optional in
		/// LdapClientModify.
		/// </summary>
		[XmlElement("schema")]
		[Required]
		public string Schema {
			get {
				return this.schemaField;
			}
			set {
				this.schemaField = value;
			}
		}
		
		[XmlArray("servers")]
		[XmlArrayItem("ip-address")]
		public string[] Servers {
			get {
				return this.serversField;
			}
			set {
				this.serversField = value;
			}
		}
		
		[XmlElement("tcp-port")]
		[Range(1, 65535)]
		public System.Nullable<int> TcpPort {
			get {
				return this.tcp_portField;
			}
			set {
				this.tcp_portField = value;
				this.TcpPortSpecified = value != null;
			}
		}
		
		[XmlElement("user-dn")]
		public string UserDn {
			get {
				return this.user_dnField;
			}
			set {
				this.user_dnField = value;
			}
		}
		
		[XmlElement("user-scope")]
		public string UserScope {
			get {
				return this.user_scopeField;
			}
			set {
				this.user_scopeField = value;
			}
		}
	}
	#endregion

	#region LdapClientCreateResult
	/// <summary>
	/// NaElement result for ldap-client-create
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap820.LdapClientCreateResult")]
	public class LdapClientCreateResult : ApiResult {		

		/// <summary>
		/// Filled when the reply contains a result element, read as ldap-client items. Whether the
		/// reply has one can depend on ReturnRecord.
		/// </summary>
		private LdapClient[] resultField;
		
		[XmlArray("result")]
		[XmlArrayItem("ldap-client")]
		public LdapClient[] Result {
			get {
				return this.resultField;
			}
			set {
				this.resultField = value;
			}
		}
	}
	#endregion

}
