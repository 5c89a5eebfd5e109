/*
 * Builds a cifs-local-user-modify request with a required user name and three optional settings.
 * Null strings are omitted, and the nullable disabled flag is written only while
 * IsAccountDisabledSpecified is true. Unlike CifsLocalUserCreate, it has no password member;
 * CifsLocalUserSetPassword in this namespace carries one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{

	/// <summary>
	/// Modifies the settable fields for the given user
	/// </summary>
	[XmlRoot("cifs-local-user-modify")]
	public class CifsLocalUserModify : NaApi<CifsLocalUserModifyResult>
	{
		private string DescriptionField;
		private string FullNameField;
		/// <summary>
		/// Nullable, so that leaving the flag unset is distinct from sending false.
		/// </summary>
		private global::System.Nullable<bool> IsAccountDisabledField;
		private string UserNameField;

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
				// Setting false writes is-account-disabled with false, while setting null drops
				// the element, because only null clears the Specified flag.
				this.IsAccountDisabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// Public so XmlSerializer can find it by the Specified naming convention, and XmlIgnore
		/// keeps it from being serialized itself.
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

		public CifsLocalUserModify()
		{
		}
	}
}
