using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterContactModify.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// Modify the information of the primary and backup contacts of the cluster
	/// </summary>
	[XmlRoot("cluster-contact-modify")]
	public class ClusterContactModify : NaApi<ClusterContactModifyResult>
	{

		/// <summary>
		/// Every field in this class is an optional string. A null value omits its element, so only
		/// the fields that are set are sent for change.
		/// </summary>
		private string AddressField;

		private string BusinessNameField;

		private string CityField;

		private string CountryField;

		private string PrimaryAltPhoneField;

		private string PrimaryEmailField;

		private string PrimaryNameField;

		private string PrimaryPhoneField;

		private string SecondaryAltPhoneField;

		private string SecondaryEmailField;

		private string SecondaryNameField;

		private string SecondaryPhoneField;

		/// <summary>
		/// The text is sent as is. No format or length check is applied to it.
		/// </summary>
		private string StateField;

		/// <summary>
		/// A string rather than a number, so leading zeros and non-numeric postal codes survive.
		/// </summary>
		private string ZipCodeField;
		
		// Specifies the office mailing address of the cluster.
		[XmlElement("address")]
		public string Address
		{
			get
			{
				return AddressField;
			}
			set
			{
				AddressField = value;
			}
		}
	
		// Specifies the name of the organization or business to whom
		// the cluster belongs.
		[XmlElement("business-name")]
		public string BusinessName
		{
			get
			{
				return BusinessNameField;
			}
			set
			{
				BusinessNameField = value;
			}
		}
	
		// Specifies the city where the office is geographically located.
		[XmlElement("city")]
		public string City
		{
			get
			{
				return CityField;
			}
			set
			{
				CityField = value;
			}
		}
	
		// Specifies the country where the office is geographically located.
		[XmlElement("country")]
		public string Country
		{
			get
			{
				return CountryField;
			}
			set
			{
				CountryField = value;
			}
		}
	
		// Specifies the alternate phone number of the primary contact.
		[XmlElement("primary-alt-phone")]
		public string PrimaryAltPhone
		{
			get
			{
				return PrimaryAltPhoneField;
			}
			set
			{
				PrimaryAltPhoneField = value;
			}
		}
	
		// Specifies the e-mail address of the primary contact.
		[XmlElement("primary-email")]
		public string PrimaryEmail
		{
			get
			{
				return PrimaryEmailField;
			}
			set
			{
				PrimaryEmailField = value;
			}
		}
	
		// Specifies the name of the primary contact.
		[XmlElement("primary-name")]
		public string PrimaryName
		{
			get
			{
				return PrimaryNameField;
			}
			set
			{
				PrimaryNameField = value;
			}
		}
	
		// Specifies the phone number of the primary contact.
		[XmlElement("primary-phone")]
		public string PrimaryPhone
		{
			get
			{
				return PrimaryPhoneField;
			}
			set
			{
				PrimaryPhoneField = value;
			}
		}
	
		// Specifies the alternate phone number of the secondary contact.
		[XmlElement("secondary-alt-phone")]
		public string SecondaryAltPhone
		{
			get
			{
				return SecondaryAltPhoneField;
			}
			set
			{
				SecondaryAltPhoneField = value;
			}
		}
	
		// Specifies the e-mail address of the secondary contact.
		[XmlElement("secondary-email")]
		public string SecondaryEmail
		{
			get
			{
				return SecondaryEmailField;
			}
			set
			{
				SecondaryEmailField = value;
			}
		}
	
		// Specifies the name of the secondary contact.
		[XmlElement("secondary-name")]
		public string SecondaryName
		{
			get
			{
				return SecondaryNameField;
			}
			set
			{
				SecondaryNameField = value;
			}
		}
	
		// Specifies the phone number of the secondary contact.
		[XmlElement("secondary-phone")]
		public string SecondaryPhone
		{
			get
			{
				return SecondaryPhoneField;
			}
			set
			{
				SecondaryPhoneField = value;
			}
		}
	
		// Specifies the U.S. state where the office is located.
		[XmlElement("state")]
		public string State
		{
			get
			{
				return StateField;
			}
			set
			{
				StateField = value;
			}
		}
	
		// Specifies the zipcode, or the posted delivery code where
		// the office is located.
		[XmlElement("zip-code")]
		public string ZipCode
		{
			get
			{
				return ZipCodeField;
			}
			set
			{
				ZipCodeField = value;
			}
		}
	}
}
