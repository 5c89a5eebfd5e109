using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.System;
using ValidateRequired = GaldaLor.Ontapi.Validate.RequiredAttribute;
using ValidateRange = GaldaLor.Ontapi.Validate.RangeAttribute;


namespace GaldaLor.Ontapi.Filer.C.System950
{
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 5.30 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("system-get-vendor-info")]
	public class SystemGetVendorInfo : NaApi<SystemGetVendorInfoResult>
	{
	}



	/// <param name="autosupportEmail">
	/// <para>ASUP Email address</para>
	/// </param>
	/// <param name="autosupportUrl">
	/// <para>ASUP URL</para>
	/// </param>
	/// <param name="completeName">
	/// <para>Complete corporate name</para>
	/// </param>
	/// <param name="customerSupportContact">
	/// <para>Customer support contact information</para>
	/// </param>
	/// <param name="customerSupportName">
	/// <para>Customer support resource name</para>
	/// </param>
	/// <param name="informationUrl">
	/// <para>General information URL</para>
	/// </param>
	/// <param name="ontapOidPrefix">
	/// <para>First part of SNMP-OIDs Given this prefix, %MIB.Branding shouldreturn the specified %MIB.ProductSpecificOID.</para>
	/// </param>
	/// <param name="productUrl">
	/// <para>Product-specific URL</para>
	/// </param>
	/// <param name="shortName">
	/// <para>Short corporate name</para>
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 5.30 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemGetVendorInfoResult")]
	public class SystemGetVendorInfoResult : ApiResult
	{
		/// <summary>
		/// Every field in this result is marked required, so validation rejects a result that is
		/// missing any of them.
		/// </summary>
		[XmlElement("autosupport-email")]
		[ValidateRequired()]
		public string AutosupportEmail
		{
			get { return this.AutosupportEmailField; }
			set { this.AutosupportEmailField = value; }
		}
		private string AutosupportEmailField;

		[XmlElement("autosupport-url")]
		[ValidateRequired()]
		public string AutosupportUrl
		{
			get { return this.AutosupportUrlField; }
			set { this.AutosupportUrlField = value; }
		}
		private string AutosupportUrlField;

		[XmlElement("complete-name")]
		[ValidateRequired()]
		public string CompleteName
		{
			get { return this.CompleteNameField; }
			set { this.CompleteNameField = value; }
		}
		private string CompleteNameField;

		[XmlElement("customer-support-contact")]
		[ValidateRequired()]
		public string CustomerSupportContact
		{
			get { return this.CustomerSupportContactField; }
			set { this.CustomerSupportContactField = value; }
		}
		private string CustomerSupportContactField;

		[XmlElement("customer-support-name")]
		[ValidateRequired()]
		public string CustomerSupportName
		{
			get { return this.CustomerSupportNameField; }
			set { this.CustomerSupportNameField = value; }
		}
		private string CustomerSupportNameField;

		[XmlElement("information-url")]
		[ValidateRequired()]
		public string InformationUrl
		{
			get { return this.InformationUrlField; }
			set { this.InformationUrlField = value; }
		}
		private string InformationUrlField;

		/// <summary>
		/// This is held as a string, not a number, so it is kept exactly as received.
		/// </summary>
		[XmlElement("ontap-oid-prefix")]
		[ValidateRequired()]
		public string OntapOidPrefix
		{
			get { return this.OntapOidPrefixField; }
			set { this.OntapOidPrefixField = value; }
		}
		private string OntapOidPrefixField;

		[XmlElement("product-url")]
		[ValidateRequired()]
		public string ProductUrl
		{
			get { return this.ProductUrlField; }
			set { this.ProductUrlField = value; }
		}
		private string ProductUrlField;

		[XmlElement("short-name")]
		[ValidateRequired()]
		public string ShortName
		{
			get { return this.ShortNameField; }
			set { this.ShortNameField = value; }
		}
		private string ShortNameField;
	}
}
