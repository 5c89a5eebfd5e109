/*
 * Models the request that changes a single LDAP client schema, and its empty result, as objects
 * XmlSerializer can write. Each public property maps to one element through its XmlElement name.
 * String members left null are skipped by the serializer. The two nullable booleans instead rely
 * on paired public Specified flags, and their setters keep those flags in step with HasValue.
 * Schema, marked Required, names the target schema, and the other members carry the values to
 * write into it. Members are independent, so a request can carry any mix of them alongside Schema.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap990
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	
	/// <summary>
	/// Request that changes one schema, named by Schema. Each attribute or object-class name left
	/// null is not sent, so it is not changed.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-modify")]
	public class LdapClientSchemaModify : NaApi<LdapClientSchemaModifyResult> {
		
		/// <summary>
		/// Each string field here backs the property of the same name. Null leaves its element out
		/// of the request, but an empty string is still written as an empty element, so only null
		/// avoids sending a value.
		/// </summary>
		private string CnGroupAttributeField;
		
		private string CnNetgroupAttributeField;
		
		private string CommentField;
		
		/// <summary>
		/// This flag has a matching Specified field, like the other nullable booleans. Null leaves
		/// it out of the request rather than sending false.
		/// </summary>
		private System.Nullable<bool> EnableRfc2307bisField;
		
		/// <summary>
		/// The EnableRfc2307bis setter keeps this equal to HasValue, so assigning through the
		/// property is enough.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableRfc2307bisSpecified;
		
		private string GecosAttributeField;
		
		private string GidNumberAttributeField;
		
		private string GroupOfUniqueNamesObjectClassField;
		
		private string HomeDirectoryAttributeField;
		
		private string LoginShellAttributeField;
		
		private string MemberNisNetgroupAttributeField;
		
		private string MemberUidAttributeField;
		
		private string NisMapentryAttributeField;
		
		private string NisMapnameAttributeField;
		
		private string NisNetgroupObjectClassField;
		
		private string NisNetgroupTripleAttributeField;
		
		private string NisObjectClassField;
		
		private string PosixAccountObjectClassField;
		
		private string PosixGroupObjectClassField;
		
		/// <summary>
		/// Backs Schema, the one string member meant to be set on every request, as the Required
		/// mark on Schema shows.
		/// </summary>
		private string SchemaField;
		
		private string UidAttributeField;
		
		private string UidNumberAttributeField;
		
		private string UniqueMemberAttributeField;
		
		private string UserPasswordAttributeField;
		
		private string WindowsAccountAttributeField;
		
		private string WindowsToUnixAttributeField;
		
		private System.Nullable<bool> WindowsToUnixNoDomainPrefixField;
		
		/// <summary>
		/// This is public and named after WindowsToUnixNoDomainPrefix plus Specified so
		/// XmlSerializer pairs the two. Writing it by hand can make it disagree with the field:
		/// setting it false hides a value that was set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool WindowsToUnixNoDomainPrefixSpecified;
		
		private string WindowsToUnixObjectClassField;
		
		[System.Xml.Serialization.XmlElementAttribute("cn-group-attribute")]
		public string CnGroupAttribute {
			// Every accessor in this class only passes the value through, with no trimming, case
			// change or check, so the text written is exactly what was assigned.
			get {
				return this.CnGroupAttributeField;
			}
			set {
				this.CnGroupAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("cn-netgroup-attribute")]
		public string CnNetgroupAttribute {
			get {
				return this.CnNetgroupAttributeField;
			}
			set {
				this.CnNetgroupAttributeField = value;
			}
		}
		
		/// <summary>
		/// This is free text stored with the schema and is not used as an LDAP attribute name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("comment")]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				this.CommentField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("enable-rfc2307bis")]
		public System.Nullable<bool> EnableRfc2307bis {
			get {
				return this.EnableRfc2307bisField;
			}
			set {
				this.EnableRfc2307bisField = value;
				// Traced: setting true makes HasValue true, so the flag is true and the element is
				// written as true. Setting null makes the flag false, and XmlSerializer skips the
				// element.
				this.EnableRfc2307bisSpecified = (value.HasValue ? true : false);
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("gecos-attribute")]
		public string GecosAttribute {
			get {
				return this.GecosAttributeField;
			}
			set {
				this.GecosAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("gid-number-attribute")]
		public string GidNumberAttribute {
			get {
				return this.GidNumberAttributeField;
			}
			set {
				this.GidNumberAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("group-of-unique-names-object-class")]
		public string GroupOfUniqueNamesObjectClass {
			get {
				return this.GroupOfUniqueNamesObjectClassField;
			}
			set {
				this.GroupOfUniqueNamesObjectClassField = value;
			}
		}
		
		/// <summary>
		/// Attribute-name properties like this one are independent, so setting one does not clear
		/// or reset any other member of the request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("home-directory-attribute")]
		public string HomeDirectoryAttribute {
			get {
				return this.HomeDirectoryAttributeField;
			}
			set {
				this.HomeDirectoryAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("login-shell-attribute")]
		public string LoginShellAttribute {
			get {
				return this.LoginShellAttributeField;
			}
			set {
				this.LoginShellAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("member-nis-netgroup-attribute")]
		public string MemberNisNetgroupAttribute {
			get {
				return this.MemberNisNetgroupAttributeField;
			}
			set {
				this.MemberNisNetgroupAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("member-uid-attribute")]
		public string MemberUidAttribute {
			get {
				return this.MemberUidAttributeField;
			}
			set {
				this.MemberUidAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nis-mapentry-attribute")]
		public string NisMapentryAttribute {
			get {
				return this.NisMapentryAttributeField;
			}
			set {
				this.NisMapentryAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nis-mapname-attribute")]
		public string NisMapnameAttribute {
			get {
				return this.NisMapnameAttributeField;
			}
			set {
				this.NisMapnameAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nis-netgroup-object-class")]
		public string NisNetgroupObjectClass {
			get {
				return this.NisNetgroupObjectClassField;
			}
			set {
				this.NisNetgroupObjectClassField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nis-netgroup-triple-attribute")]
		public string NisNetgroupTripleAttribute {
			get {
				return this.NisNetgroupTripleAttributeField;
			}
			set {
				this.NisNetgroupTripleAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nis-object-class")]
		public string NisObjectClass {
			get {
				return this.NisObjectClassField;
			}
			set {
				this.NisObjectClassField = value;
			}
		}
		
		/// <summary>
		/// Object-class properties take the same plain string form as the attribute properties.
		/// Nothing in this class tells the two kinds apart except the element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("posix-account-object-class")]
		public string PosixAccountObjectClass {
			get {
				return this.PosixAccountObjectClassField;
			}
			set {
				this.PosixAccountObjectClassField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("posix-group-object-class")]
		public string PosixGroupObjectClass {
			get {
				return this.PosixGroupObjectClassField;
			}
			set {
				this.PosixGroupObjectClassField = value;
			}
		}
		
		/// <summary>
		/// This is the only required member and picks the schema to change. Every other member is
		/// optional.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required]
		[System.Xml.Serialization.XmlElementAttribute("schema")]
		public string Schema {
			// The getter returns null until the property is set. The setter stores any value, null
			// included, and nothing in this class enforces the Required mark.
			get {
				return this.SchemaField;
			}
			set {
				this.SchemaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("uid-attribute")]
		public string UidAttribute {
			get {
				return this.UidAttributeField;
			}
			set {
				this.UidAttributeField = value;
			}
		}
		
		/// <summary>
		/// This is typed as string like its neighbours because the value sent is a name, not a
		/// number. A numeric-looking text is written unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("uid-number-attribute")]
		public string UidNumberAttribute {
			get {
				return this.UidNumberAttributeField;
			}
			set {
				this.UidNumberAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("unique-member-attribute")]
		public string UniqueMemberAttribute {
			get {
				return this.UniqueMemberAttributeField;
			}
			set {
				this.UniqueMemberAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("user-password-attribute")]
		public string UserPasswordAttribute {
			get {
				return this.UserPasswordAttributeField;
			}
			set {
				this.UserPasswordAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("windows-account-attribute")]
		public string WindowsAccountAttribute {
			get {
				return this.WindowsAccountAttributeField;
			}
			set {
				this.WindowsAccountAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("windows-to-unix-attribute")]
		public string WindowsToUnixAttribute {
			get {
				return this.WindowsToUnixAttributeField;
			}
			set {
				this.WindowsToUnixAttributeField = value;
			}
		}
		
		/// <summary>
		/// Null drops the element entirely. Setting false is sent as an explicit false, which is
		/// not the same as leaving it unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("windows-to-unix-no-domain-prefix")]
		public System.Nullable<bool> WindowsToUnixNoDomainPrefix {
			get {
				return this.WindowsToUnixNoDomainPrefixField;
			}
			set {
				this.WindowsToUnixNoDomainPrefixField = value;
				// When a reply is read back through XmlSerializer, the value also passes through
				// this setter, so the flag follows whatever was received.
				this.WindowsToUnixNoDomainPrefixSpecified = (value.HasValue ? true : false);
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("windows-to-unix-object-class")]
		public string WindowsToUnixObjectClass {
			get {
				return this.WindowsToUnixObjectClassField;
			}
			set {
				// This is the last writable member. Like the other strings, it is omitted from the
				// request while it is null.
				this.WindowsToUnixObjectClassField = value;
			}
		}
	}
	
	/// <summary>
	/// The response has no fields of its own beyond ApiResult.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap990.LdapClientSchemaModifyResult")]
	public class LdapClientSchemaModifyResult : ApiResult
	{
	}
}
