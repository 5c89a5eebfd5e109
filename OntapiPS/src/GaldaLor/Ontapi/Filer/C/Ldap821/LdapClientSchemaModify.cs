/*
 * Models the ldap-client-schema-modify request and its empty reply as XmlSerializer types. Every
 * input is a string mapped to its own element, and only Schema is marked Required. The other
 * inputs are independent optional values, each omitted from the XML when null. Because strings
 * need no Specified flag, the serializer's null check alone decides which elements are sent.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ldap;

namespace GaldaLor.Ontapi.Filer.C.Ldap821
{
	#region LdapClientSchemaModify
	/// <summary>
	/// $LdapClientSchemaModify.Synopsis$
	/// <para>
	///  $LdapClientSchemaModify.Description$
	///</para>
	/// <para>
	///$LdapClientSchemaModify.Usage$
	///</para>
	/// <para>
	///  $LdapClientSchemaModify.E.Description$
	///</para>
	///
	/// </summary>
	/// <returns> $LdapClientSchemaModify.Output$ </returns>
	[XmlRoot("ldap-client-schema-modify")]
	public class LdapClientSchemaModify : NaApi<LdapClientSchemaModifyResult>
	{
		/// <summary>
		/// Every field and property pair in this class passes values straight through; no setter
		/// trims or validates a value, or links one field to another.
		/// </summary>
		private string CnGroupAttributeField;

		private string CnNetgroupAttributeField;

		private string CommentField;

		private string GecosAttributeField;

		private string GidNumberAttributeField;

		private string HomeDirectoryAttributeField;

		private string LoginShellAttributeField;

		private string MemberNisNetgroupAttributeField;

		private string MemberUidAttributeField;

		private string NisNetgroupObjectClassField;

		private string NisNetgroupTripleAttributeField;

		private string PosixAccountObjectClassField;

		private string PosixGroupObjectClassField;

		private string SchemaField;

		private string UidAttributeField;

		private string UidNumberAttributeField;

		private string UserPasswordAttributeField;

		private string WindowsAccountAttributeField;
		/// <summary>
		/// Example: setting only Schema and CnGroupAttribute produces a request with just schema
		/// and cn-group-attribute children, because every other string is still null.
		/// </summary>
		[XmlElement("cn-group-attribute")]
		public string CnGroupAttribute
		{
			get
			{
				return this.CnGroupAttributeField;
			}
			set
			{
				this.CnGroupAttributeField = value;
			}
		}

		[XmlElement("cn-netgroup-attribute")]
		public string CnNetgroupAttribute
		{
			get
			{
				return this.CnNetgroupAttributeField;
			}
			set
			{
				this.CnNetgroupAttributeField = value;
			}
		}

		/// <summary>
		/// For this and every other string input, null and the empty string differ: null leaves the
		/// element out, while "" writes an empty comment element.
		/// </summary>
		[XmlElement("comment")]
		public string Comment
		{
			get
			{
				return this.CommentField;
			}
			set
			{
				this.CommentField = value;
			}
		}

		[XmlElement("gecos-attribute")]
		public string GecosAttribute
		{
			get
			{
				return this.GecosAttributeField;
			}
			set
			{
				this.GecosAttributeField = value;
			}
		}

		[XmlElement("gid-number-attribute")]
		public string GidNumberAttribute
		{
			get
			{
				return this.GidNumberAttributeField;
			}
			set
			{
				this.GidNumberAttributeField = value;
			}
		}

		[XmlElement("home-directory-attribute")]
		public string HomeDirectoryAttribute
		{
			get
			{
				return this.HomeDirectoryAttributeField;
			}
			set
			{
				this.HomeDirectoryAttributeField = value;
			}
		}

		[XmlElement("login-shell-attribute")]
		public string LoginShellAttribute
		{
			get
			{
				return this.LoginShellAttributeField;
			}
			set
			{
				this.LoginShellAttributeField = value;
			}
		}

		[XmlElement("member-nis-netgroup-attribute")]
		public string MemberNisNetgroupAttribute
		{
			get
			{
				return this.MemberNisNetgroupAttributeField;
			}
			set
			{
				this.MemberNisNetgroupAttributeField = value;
			}
		}

		[XmlElement("member-uid-attribute")]
		public string MemberUidAttribute
		{
			get
			{
				return this.MemberUidAttributeField;
			}
			set
			{
				this.MemberUidAttributeField = value;
			}
		}

		/// <summary>
		/// This and the two posix properties map to elements ending in -object-class; apart from
		/// comment and schema, the remaining inputs map to elements ending in -attribute. Their
		/// contents are stored as given, without checks.
		/// </summary>
		[XmlElement("nis-netgroup-object-class")]
		public string NisNetgroupObjectClass
		{
			get
			{
				return this.NisNetgroupObjectClassField;
			}
			set
			{
				this.NisNetgroupObjectClassField = value;
			}
		}

		[XmlElement("nis-netgroup-triple-attribute")]
		public string NisNetgroupTripleAttribute
		{
			get
			{
				return this.NisNetgroupTripleAttributeField;
			}
			set
			{
				this.NisNetgroupTripleAttributeField = value;
			}
		}

		[XmlElement("posix-account-object-class")]
		public string PosixAccountObjectClass
		{
			get
			{
				return this.PosixAccountObjectClassField;
			}
			set
			{
				this.PosixAccountObjectClassField = value;
			}
		}

		[XmlElement("posix-group-object-class")]
		public string PosixGroupObjectClass
		{
			get
			{
				return this.PosixGroupObjectClassField;
			}
			set
			{
				this.PosixGroupObjectClassField = value;
			}
		}

		/// <summary>
		/// Required only as an attribute; the setter accepts null, and a null Schema is dropped
		/// from the XML like any other string.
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

		[XmlElement("uid-attribute")]
		public string UidAttribute
		{
			get
			{
				return this.UidAttributeField;
			}
			set
			{
				this.UidAttributeField = value;
			}
		}

		[XmlElement("uid-number-attribute")]
		public string UidNumberAttribute
		{
			get
			{
				return this.UidNumberAttributeField;
			}
			set
			{
				this.UidNumberAttributeField = value;
			}
		}

		[XmlElement("user-password-attribute")]
		public string UserPasswordAttribute
		{
			get
			{
				return this.UserPasswordAttributeField;
			}
			set
			{
				this.UserPasswordAttributeField = value;
			}
		}

		/// <summary>
		/// As with the other string inputs, there is no Specified flag, since reference types are
		/// omitted on null without one.
		/// </summary>
		[XmlElement("windows-account-attribute")]
		public string WindowsAccountAttribute
		{
			get
			{
				return this.WindowsAccountAttributeField;
			}
			set
			{
				this.WindowsAccountAttributeField = value;
			}
		}
		#region Constructors
		public LdapClientSchemaModify() : base() { }
		#endregion
	}

	/// <summary>
	/// $LdapClientSchemaModify.ResultSynopsis$
	/// <para>
	/// $LdapClientSchemaModify.ResultDescription$
	///</para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap821.LdapClientSchemaModifyResult")]
	public class LdapClientSchemaModifyResult : ApiResult
	{
		#region Constructors
		/// <summary>
		/// The result declares no members of its own.
		/// </summary>
		public LdapClientSchemaModifyResult() : base() { }
		#endregion
	}
	#endregion // LdapClientSchemaModify
}
