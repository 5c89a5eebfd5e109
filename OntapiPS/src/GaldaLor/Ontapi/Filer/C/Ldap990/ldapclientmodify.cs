/*
 * Builds the ldap-client-modify request, where each property maps to one child element and any
 * property left null is omitted, so only the settings a caller assigns are sent. String and array
 * properties are omitted simply by being null. The nullable bool and int properties use companion
 * Specified fields, set by their setters from HasValue, to tell XmlSerializer whether to write
 * them. LdapClientConfig is the only member marked Required. The reply type LdapClientModifyResult
 * declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap990
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute("ldap-client-modify")]
	public class LdapClientModify : NaApi<LdapClientModifyResult> {
		
		private string AdDomainField;
		
		private System.Nullable<bool> AllowSslField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AllowSslSpecified;
		
		private string BaseDnField;
		
		private string BaseScopeField;
		
		/// <summary>
		/// Each nullable bool here has three states: null omits the element, while true and false
		/// are both sent, because the setter marks either one as specified.
		/// </summary>
		private System.Nullable<bool> BindAsCifsServerField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BindAsCifsServerSpecified;
		
		private string BindDnField;
		
		private string BindPasswordField;
		
		private string GroupDnField;
		
		private string GroupMembershipFilterField;
		
		private string GroupScopeField;
		
		private System.Nullable<bool> IsNetgroupByhostEnabledField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsNetgroupByhostEnabledSpecified;
		
		/// <summary>
		/// XmlSerializer silently omits a null string, so the Required attribute on
		/// LdapClientConfig is the only marker here that this value must be set.
		/// </summary>
		private string LdapClientConfigField;
		
		/// <summary>
		/// Serialized as ldap-servers, with each entry wrapped in a string element. A null array
		/// omits the wrapper, while an empty array writes an empty ldap-servers element.
		/// </summary>
		private string[] LdapServersField;
		
		private System.Nullable<bool> LdapsEnabledField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LdapsEnabledSpecified;
		
		private string MinBindLevelField;
		
		private string NetgroupByhostDnField;
		
		private string NetgroupByhostScopeField;
		
		private string NetgroupDnField;
		
		private string NetgroupScopeField;
		
		private string ObsPasswordField;
		
		/// <summary>
		/// Uses the same wrapping as LdapServers, but each entry becomes an ip-address element;
		/// nothing here checks that the strings are addresses.
		/// </summary>
		private string[] PreferredAdServersField;
		
		/// <summary>
		/// An int is enough because the Range attribute on QueryTimeout caps it at 10, and 0 is
		/// inside the allowed range.
		/// </summary>
		private System.Nullable<int> QueryTimeoutField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QueryTimeoutSpecified;
		
		private System.Nullable<bool> ReferralEnabledField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReferralEnabledSpecified;
		
		private string SchemaField;
		
		private string[] ServersField;
		
		private string SessionSecurityField;
		
		private System.Nullable<bool> SkipConfigValidationField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SkipConfigValidationSpecified;
		
		private System.Nullable<int> TcpPortField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TcpPortSpecified;
		
		private System.Nullable<bool> UseStartTlsField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UseStartTlsSpecified;
		
		private string UserDnField;
		
		private string UserScopeField;
		
		[System.Xml.Serialization.XmlElementAttribute("ad-domain")]
		public string AdDomain {
			get {
				return this.AdDomainField;
			}
			set {
				this.AdDomainField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("allow-ssl")]
		public System.Nullable<bool> AllowSsl {
			get {
				return this.AllowSslField;
			}
			set {
				this.AllowSslField = value;
				// The expression reduces to value.HasValue. For example, AllowSsl = false still
				// sets the flag to true, so an explicit false is sent, which is distinct from not
				// sending the element.
				this.AllowSslSpecified = (value.HasValue ? true : false);
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("base-dn")]
		public string BaseDn {
			get {
				return this.BaseDnField;
			}
			set {
				this.BaseDnField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("base-scope")]
		public string BaseScope {
			get {
				return this.BaseScopeField;
			}
			set {
				this.BaseScopeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("bind-as-cifs-server")]
		public System.Nullable<bool> BindAsCifsServer {
			get {
				return this.BindAsCifsServerField;
			}
			set {
				this.BindAsCifsServerField = value;
				this.BindAsCifsServerSpecified = (value.HasValue ? true : false);
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("bind-dn")]
		public string BindDn {
			get {
				return this.BindDnField;
			}
			set {
				this.BindDnField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("bind-password")]
		public string BindPassword {
			get {
				return this.BindPasswordField;
			}
			set {
				this.BindPasswordField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("group-dn")]
		public string GroupDn {
			get {
				return this.GroupDnField;
			}
			set {
				this.GroupDnField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("group-membership-filter")]
		public string GroupMembershipFilter {
			get {
				return this.GroupMembershipFilterField;
			}
			set {
				this.GroupMembershipFilterField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("group-scope")]
		public string GroupScope {
			get {
				return this.GroupScopeField;
			}
			set {
				this.GroupScopeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("is-netgroup-byhost-enabled")]
		public System.Nullable<bool> IsNetgroupByhostEnabled {
			get {
				return this.IsNetgroupByhostEnabledField;
			}
			set {
				this.IsNetgroupByhostEnabledField = value;
				this.IsNetgroupByhostEnabledSpecified = (value.HasValue ? true : false);
			}
		}
		
		[GaldaLor.Ontapi.Validate.Required]
		[System.Xml.Serialization.XmlElementAttribute("ldap-client-config")]
		public string LdapClientConfig {
			get {
				return this.LdapClientConfigField;
			}
			set {
				this.LdapClientConfigField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ldap-servers")]
		[System.Xml.Serialization.XmlArrayItemAttribute("string")]
		public string[] LdapServers {
			get {
				return this.LdapServersField;
			}
			set {
				this.LdapServersField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ldaps-enabled")]
		public System.Nullable<bool> LdapsEnabled {
			get {
				return this.LdapsEnabledField;
			}
			set {
				this.LdapsEnabledField = value;
				this.LdapsEnabledSpecified = (value.HasValue ? true : false);
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("min-bind-level")]
		public string MinBindLevel {
			get {
				return this.MinBindLevelField;
			}
			set {
				this.MinBindLevelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("netgroup-byhost-dn")]
		public string NetgroupByhostDn {
			get {
				return this.NetgroupByhostDnField;
			}
			set {
				this.NetgroupByhostDnField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("netgroup-byhost-scope")]
		public string NetgroupByhostScope {
			get {
				return this.NetgroupByhostScopeField;
			}
			set {
				this.NetgroupByhostScopeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("netgroup-dn")]
		public string NetgroupDn {
			get {
				return this.NetgroupDnField;
			}
			set {
				this.NetgroupDnField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("netgroup-scope")]
		public string NetgroupScope {
			get {
				return this.NetgroupScopeField;
			}
			set {
				this.NetgroupScopeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("obs-password")]
		public string ObsPassword {
			get {
				return this.ObsPasswordField;
			}
			set {
				this.ObsPasswordField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("preferred-ad-servers")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
		public string[] PreferredAdServers {
			get {
				return this.PreferredAdServersField;
			}
			set {
				this.PreferredAdServersField = value;
			}
		}
		
		/// <summary>
		/// For example, QueryTimeout = 0 sets QueryTimeoutSpecified and sends query-timeout 0,
		/// while null leaves the element out; whether a value such as 11 is refused depends on
		/// whatever reads the Range attribute.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Range(0L, 10L)]
		[System.Xml.Serialization.XmlElementAttribute("query-timeout")]
		public System.Nullable<int> QueryTimeout {
			get {
				return this.QueryTimeoutField;
			}
			set {
				this.QueryTimeoutField = value;
				this.QueryTimeoutSpecified = (value.HasValue ? true : false);
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("referral-enabled")]
		public System.Nullable<bool> ReferralEnabled {
			get {
				return this.ReferralEnabledField;
			}
			set {
				this.ReferralEnabledField = value;
				this.ReferralEnabledSpecified = (value.HasValue ? true : false);
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("schema")]
		public string Schema {
			get {
				return this.SchemaField;
			}
			set {
				this.SchemaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("servers")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
		public string[] Servers {
			get {
				return this.ServersField;
			}
			set {
				this.ServersField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("session-security")]
		public string SessionSecurity {
			get {
				return this.SessionSecurityField;
			}
			set {
				this.SessionSecurityField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("skip-config-validation")]
		public System.Nullable<bool> SkipConfigValidation {
			get {
				return this.SkipConfigValidationField;
			}
			set {
				this.SkipConfigValidationField = value;
				this.SkipConfigValidationSpecified = (value.HasValue ? true : false);
			}
		}
		
		/// <summary>
		/// The range 1 to 65535 spans the valid TCP port numbers, so 0 is excluded.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Range(1L, 65535L)]
		[System.Xml.Serialization.XmlElementAttribute("tcp-port")]
		public System.Nullable<int> TcpPort {
			get {
				return this.TcpPortField;
			}
			set {
				this.TcpPortField = value;
				this.TcpPortSpecified = (value.HasValue ? true : false);
			}
		}
		
		/// <summary>
		/// UseStartTls and LdapsEnabled are independent here; the class does not stop a caller from
		/// setting both.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("use-start-tls")]
		public System.Nullable<bool> UseStartTls {
			get {
				return this.UseStartTlsField;
			}
			set {
				this.UseStartTlsField = value;
				this.UseStartTlsSpecified = (value.HasValue ? true : false);
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("user-dn")]
		public string UserDn {
			get {
				return this.UserDnField;
			}
			set {
				this.UserDnField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("user-scope")]
		public string UserScope {
			get {
				return this.UserScopeField;
			}
			set {
				this.UserScopeField = value;
			}
		}
	}
	
	/// <summary>
	/// Every reply class shares the results root element, and the Namespace, set to this class's
	/// full name, is what sets its root mapping apart from the others.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap990.LdapClientModifyResult")]
	public class LdapClientModifyResult : ApiResult
	{
	}
}
