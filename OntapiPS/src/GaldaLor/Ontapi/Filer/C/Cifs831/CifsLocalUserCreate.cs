/*
 * Request that creates a local user: UserName and UserPassword are Required, while Description,
 * FullName and IsAccountDisabled are optional. The password is a plain string, written as the
 * user-password element as is. The reply type is CifsLocalUserCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-local-user-create")]
	public class CifsLocalUserCreate : NaApi<CifsLocalUserCreateResult>
	{
		private string DescriptionField;
		[System.Xml.Serialization.XmlElement("description")]
		public string Description
		{
			get
			{
				return DescriptionField;
			}
			set
			{
				DescriptionField = value;
			}
		}
		private string FullNameField;
		[System.Xml.Serialization.XmlElement("full-name")]
		public string FullName
		{
			get
			{
				return FullNameField;
			}
			set
			{
				FullNameField = value;
			}
		}
		private bool? IsAccountDisabledField;
		[System.Xml.Serialization.XmlElement("is-account-disabled")]
		public bool? IsAccountDisabled
		{
			get
			{
				return IsAccountDisabledField;
			}
			set
			{
				IsAccountDisabledField = value;
				// Null clears the flag, so is-account-disabled is omitted rather than sent as
				// false.
				IsAccountDisabledSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool IsAccountDisabledSpecified;
		private string UserNameField;
		[System.Xml.Serialization.XmlElement("user-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string UserName
		{
			get
			{
				return UserNameField;
			}
			set
			{
				UserNameField = value;
			}
		}
		private string UserPasswordField;
		/// <summary>
		/// Required, with no Specified flag; a null value writes no element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("user-password")]
		[GaldaLor.Ontapi.Validate.Required]
		public string UserPassword
		{
			get
			{
				return UserPasswordField;
			}
			set
			{
				UserPasswordField = value;
			}
		}
	}
}
