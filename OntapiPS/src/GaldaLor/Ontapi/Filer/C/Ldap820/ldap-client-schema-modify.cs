/*
 * Builds the ldap-client-schema-modify request: a required schema name plus optional overrides for
 * how that schema maps users, groups and netgroups onto LDAP attributes and object classes. Each
 * value is a string property over a private field, tied to a hyphenated XML element by its
 * XmlElement attribute. A caller sets Schema, then only the mappings to change, and XmlSerializer
 * writes those into the request. No Specified flags are needed here, because a null string is left
 * out on its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using System.Security.Cryptography;
using DataONTAP.C.Types.Ldap;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.Ldap820 {
	#region LdapClientSchemaModify

	/// <summary>
	/// Request for ldap-client-schema-modify. Only Schema is required. Every other field is a plain
	/// string and is left out when null, so only the attributes that are set get sent.
	/// </summary>
	[XmlRoot("ldap-client-schema-modify")]
	public class LdapClientSchemaModify : NaApi<LdapClientSchemaModifyResult> {
		/// <summary>
		/// Each backing field starts as null, so a new instance sends only what the caller assigns.
		/// </summary>
		private string cn_group_attributeField;
		
		private string cn_netgroup_attributeField;
		
		/// <summary>
		/// Comment is free text attached to the schema rather than an attribute mapping, but it
		/// follows the same rule: null means it is not sent.
		/// </summary>
		private string commentField;
		
		private string gecos_attributeField;
		
		private string gid_number_attributeField;
		
		private string home_directory_attributeField;
		
		private string login_shell_attributeField;
		
		private string member_nis_netgroup_attributeField;
		
		private string member_uid_attributeField;
		
		private string nis_netgroup_object_classField;
		
		private string nis_netgroup_triple_attributeField;
		
		private string posix_account_object_classField;
		
		private string posix_group_object_classField;
		
		/// <summary>
		/// Backs the Required Schema property, which identifies the target schema rather than
		/// changing any mapping.
		/// </summary>
		private string schemaField;
		
		private string uid_attributeField;
		
		private string uid_number_attributeField;
		
		private string user_password_attributeField;
		
		private string windows_account_attributeField;
		
		/// <summary>
		/// The mapping properties hold LDAP attribute or object class names as text, and none of
		/// them is checked by this class.
		/// </summary>
		[XmlElement("cn-group-attribute")]
		public string CnGroupAttribute {
			get {
				return this.cn_group_attributeField;
			}
			set {
				// Setters store the value as given. An empty string is not null, so it is still
				// written, as an empty element.
				this.cn_group_attributeField = value;
			}
		}
		
		/// <summary>
		/// Element names must match the server's parameter names exactly. The compiler cannot catch
		/// a misspelt name, which would still be serialized.
		/// </summary>
		[XmlElement("cn-netgroup-attribute")]
		public string CnNetgroupAttribute {
			get {
				return this.cn_netgroup_attributeField;
			}
			set {
				this.cn_netgroup_attributeField = value;
			}
		}
		
		[XmlElement("comment")]
		public string Comment {
			get {
				return this.commentField;
			}
			set {
				this.commentField = value;
			}
		}
		
		[XmlElement("gecos-attribute")]
		public string GecosAttribute {
			get {
				return this.gecos_attributeField;
			}
			set {
				this.gecos_attributeField = value;
			}
		}
		
		/// <summary>
		/// Takes the name of the attribute holding the group number, as text, not a number.
		/// </summary>
		[XmlElement("gid-number-attribute")]
		public string GidNumberAttribute {
			get {
				return this.gid_number_attributeField;
			}
			set {
				this.gid_number_attributeField = value;
			}
		}
		
		[XmlElement("home-directory-attribute")]
		public string HomeDirectoryAttribute {
			get {
				return this.home_directory_attributeField;
			}
			set {
				this.home_directory_attributeField = value;
			}
		}
		
		[XmlElement("login-shell-attribute")]
		public string LoginShellAttribute {
			get {
				return this.login_shell_attributeField;
			}
			set {
				this.login_shell_attributeField = value;
			}
		}
		
		[XmlElement("member-nis-netgroup-attribute")]
		public string MemberNisNetgroupAttribute {
			get {
				return this.member_nis_netgroup_attributeField;
			}
			set {
				this.member_nis_netgroup_attributeField = value;
			}
		}
		
		[XmlElement("member-uid-attribute")]
		public string MemberUidAttribute {
			get {
				return this.member_uid_attributeField;
			}
			set {
				this.member_uid_attributeField = value;
			}
		}
		
		/// <summary>
		/// The object-class properties take an LDAP object class name, where the others take an
		/// attribute name.
		/// </summary>
		[XmlElement("nis-netgroup-object-class")]
		public string NisNetgroupObjectClass {
			get {
				return this.nis_netgroup_object_classField;
			}
			set {
				this.nis_netgroup_object_classField = value;
			}
		}
		
		[XmlElement("nis-netgroup-triple-attribute")]
		public string NisNetgroupTripleAttribute {
			get {
				return this.nis_netgroup_triple_attributeField;
			}
			set {
				this.nis_netgroup_triple_attributeField = value;
			}
		}
		
		[XmlElement("posix-account-object-class")]
		public string PosixAccountObjectClass {
			get {
				return this.posix_account_object_classField;
			}
			set {
				this.posix_account_object_classField = value;
			}
		}
		
		[XmlElement("posix-group-object-class")]
		public string PosixGroupObjectClass {
			get {
				return this.posix_group_object_classField;
			}
			set {
				this.posix_group_object_classField = value;
			}
		}
		
		/// <summary>
		/// Names the schema to change. It is the one required field.
		/// </summary>
		[XmlElement("schema")]
		[Required]
		public string Schema {
			get {
				return this.schemaField;
			}
			set {
				// Assigning null leaves the schema element out of the XML, even though the
				// property is marked Required.
				this.schemaField = value;
			}
		}
		
		[XmlElement("uid-attribute")]
		public string UidAttribute {
			get {
				return this.uid_attributeField;
			}
			set {
				this.uid_attributeField = value;
			}
		}
		
		/// <summary>
		/// Like GidNumberAttribute, this names an attribute as text and does not carry a numeric
		/// value.
		/// </summary>
		[XmlElement("uid-number-attribute")]
		public string UidNumberAttribute {
			get {
				return this.uid_number_attributeField;
			}
			set {
				this.uid_number_attributeField = value;
			}
		}
		
		/// <summary>
		/// Holds the name of the password attribute, not a password value.
		/// </summary>
		[XmlElement("user-password-attribute")]
		public string UserPasswordAttribute {
			get {
				return this.user_password_attributeField;
			}
			set {
				this.user_password_attributeField = value;
			}
		}
		
		/// <summary>
		/// XmlSerializer writes members in declaration order when no explicit Order is given.
		/// Moving a property here therefore changes where its element appears in the request.
		/// </summary>
		[XmlElement("windows-account-attribute")]
		public string WindowsAccountAttribute {
			get {
				return this.windows_account_attributeField;
			}
			set {
				this.windows_account_attributeField = value;
			}
		}
	}
	#endregion

	#region LdapClientSchemaModifyResult
	/// <summary>
	/// NaElement result for ldap-client-schema-modify
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap820.LdapClientSchemaModifyResult")]
	public class LdapClientSchemaModifyResult : ApiResult {
	}
	#endregion

}
