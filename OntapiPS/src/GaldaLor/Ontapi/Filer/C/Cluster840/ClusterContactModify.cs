/*
 * Builds the request for the cluster-contact-modify call as one class deriving from NaApi, typed
 * on the empty ClusterContactModifyResult. A caller sets any subset of the fourteen string
 * properties. XmlSerializer then writes each non-null one as the element named in its XmlElement
 * attribute and leaves the null ones out, so a property left alone sends nothing.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cluster840 {
	/// <summary>
	/// The &ldquo;cluster-contact-modify&rdquo; API changes the cluster identification information such as name, primary and secondary persons and contact information for the cluster. Only attributes with the corresponding message parameters specified will be set, and others will be left unchanged. &ldquo;ENTER&rdquo; on ASCII command line (NMSH) for line continuation.
	/// </summary>
	[XmlRoot("cluster-contact-modify")]
	public class ClusterContactModify : NaApi<ClusterContactModifyResult> {
		/// <summary>
		/// Plain backing stores with no initial values: each stays null until its property is set,
		/// and that null is what keeps the element out of the request.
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
		private string StateField;
		private string ZipCodeField;
		/// <summary>
		/// Unlike the nullable numbers in the other requests, these strings need no companion
		/// Specified flag, because XmlSerializer simply omits a null reference.
		/// </summary>
		[XmlElement("address")]
		public string Address  { get { return AddressField; } set { AddressField = value; } }
		[XmlElement("business-name")]
		public string BusinessName  { get { return BusinessNameField; } set { BusinessNameField = value; } }
		[XmlElement("city")]
		public string City  { get { return CityField; } set { CityField = value; } }
		[XmlElement("country")]
		public string Country  { get { return CountryField; } set { CountryField = value; } }
		[XmlElement("primary-alt-phone")]
		public string PrimaryAltPhone  { get { return PrimaryAltPhoneField; } set { PrimaryAltPhoneField = value; } }
		[XmlElement("primary-email")]
		public string PrimaryEmail  { get { return PrimaryEmailField; } set { PrimaryEmailField = value; } }
		[XmlElement("primary-name")]
		public string PrimaryName  { get { return PrimaryNameField; } set { PrimaryNameField = value; } }
		[XmlElement("primary-phone")]
		public string PrimaryPhone  { get { return PrimaryPhoneField; } set { PrimaryPhoneField = value; } }
		[XmlElement("secondary-alt-phone")]
		public string SecondaryAltPhone  { get { return SecondaryAltPhoneField; } set { SecondaryAltPhoneField = value; } }
		[XmlElement("secondary-email")]
		public string SecondaryEmail  { get { return SecondaryEmailField; } set { SecondaryEmailField = value; } }
		[XmlElement("secondary-name")]
		public string SecondaryName  { get { return SecondaryNameField; } set { SecondaryNameField = value; } }
		[XmlElement("secondary-phone")]
		public string SecondaryPhone  { get { return SecondaryPhoneField; } set { SecondaryPhoneField = value; } }
		[XmlElement("state")]
		public string State  { get { return StateField; } set { StateField = value; } }
		/// <summary>
		/// An empty string is not the same as null: it is still written, as an empty element such
		/// as zip-code, so the field is sent rather than skipped.
		/// </summary>
		[XmlElement("zip-code")]
		public string ZipCode  { get { return ZipCodeField; } set { ZipCodeField = value; } }
	}

	/// <summary>
	/// Results for cluster-contact-modify ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster840.ClusterContactModifyResult")]
	public class ClusterContactModifyResult : ApiResult {

	}
}
