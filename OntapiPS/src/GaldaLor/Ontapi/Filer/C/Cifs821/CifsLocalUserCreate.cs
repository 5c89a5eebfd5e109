/*
 * Holds the fields of a cifs-local-user-create request: a required user name and password, plus an
 * optional description, full name and account-disabled flag. Null strings are left out of the XML.
 * The nullable flag is written only while its companion IsAccountDisabledSpecified is true.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{

	/// <summary>
	/// Create local user
	/// </summary>
	[XmlRoot("cifs-local-user-create")]
	public class CifsLocalUserCreate : NaApi<CifsLocalUserCreateResult>
	{
		private string DescriptionField;
		private string FullNameField;
		private global::System.Nullable<bool> IsAccountDisabledField;
		private string UserNameField;
		private string UserPasswordField;

		[global::System.Xml.Serialization.XmlElement("description")]
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				this.DescriptionField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("full-name")]
		public string FullName
		{
			get
			{
				return this.FullNameField;
			}
			set
			{
				this.FullNameField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("is-account-disabled")]
		public global::System.Nullable<bool> IsAccountDisabled
		{
			get
			{
				return this.IsAccountDisabledField;
			}
			set
			{
				this.IsAccountDisabledField = value;
				// Keeps the Specified flag in step with the value. Setting null clears the flag so
				// XmlSerializer omits is-account-disabled, and setting true or false sets it so
				// the element is written.
				this.IsAccountDisabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus Specified as that member's
		/// emit switch, and XmlIgnore keeps the switch itself out of the XML. Assigning this field
		/// directly instead of through the property can leave the two out of step.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsAccountDisabledSpecified;
		
		[global::System.Xml.Serialization.XmlElement("user-name")]
		[Required]
		public string UserName
		{
			get
			{
				return this.UserNameField;
			}
			set
			{
				this.UserNameField = value;
			}
		}
		
		/// <summary>
		/// The password is serialized as plain element text under user-password, like the other
		/// strings.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("user-password")]
		[Required]
		public string UserPassword
		{
			get
			{
				return this.UserPasswordField;
			}
			set
			{
				this.UserPasswordField = value;
			}
		}

		public CifsLocalUserCreate()
		{
		}
	}
}
