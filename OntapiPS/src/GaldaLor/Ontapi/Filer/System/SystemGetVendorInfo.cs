/*
 * Maps the parameterless system-get-vendor-info request to a result holding nine vendor strings.
 * Each string is read from its own child of a results root whose namespace is the result class's
 * full name. No property transforms its value: each getter returns exactly what deserialization or
 * a caller stored.
 */
namespace GaldaLor.Ontapi.Filer.System
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-get-vendor-info")]
	public partial class SystemGetVendorInfo : NaApi<SystemGetVendorInfoResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System.SystemGetVendorInfoResult")]
	public partial class SystemGetVendorInfoResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Text of autosupport-email, kept as a plain string with no address parsing here; marked
		/// Required.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("autosupport-email")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string AutosupportEmail
		{
			get
			{
				return this.AutosupportEmailField;
			}
			set
			{
				this.AutosupportEmailField = value;
			}
		}
		private string AutosupportEmailField;
		/// <summary>
		/// Text of autosupport-url, stored as a string rather than a Uri, so this class does not
		/// reject malformed text.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("autosupport-url")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string AutosupportUrl
		{
			get
			{
				return this.AutosupportUrlField;
			}
			set
			{
				this.AutosupportUrlField = value;
			}
		}
		private string AutosupportUrlField;
		/// <summary>
		/// Text of complete-name, marked Required like the other vendor fields.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("complete-name")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string CompleteName
		{
			get
			{
				return this.CompleteNameField;
			}
			set
			{
				this.CompleteNameField = value;
			}
		}
		private string CompleteNameField;
		/// <summary>
		/// Text of customer-support-contact; no format is imposed on it here.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("customer-support-contact")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string CustomerSupportContact
		{
			get
			{
				return this.CustomerSupportContactField;
			}
			set
			{
				this.CustomerSupportContactField = value;
			}
		}
		private string CustomerSupportContactField;
		/// <summary>
		/// Text of customer-support-name, held unchanged.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("customer-support-name")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string CustomerSupportName
		{
			get
			{
				return this.CustomerSupportNameField;
			}
			set
			{
				this.CustomerSupportNameField = value;
			}
		}
		private string CustomerSupportNameField;
		/// <summary>
		/// Text of information-url, a plain string with no URL check in this class.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("information-url")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string InformationUrl
		{
			get
			{
				return this.InformationUrlField;
			}
			set
			{
				this.InformationUrlField = value;
			}
		}
		private string InformationUrlField;
		/// <summary>
		/// Text of ontap-oid-prefix, kept as an opaque string that nothing here splits or checks.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("ontap-oid-prefix")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string OntapOidPrefix
		{
			get
			{
				return this.OntapOidPrefixField;
			}
			set
			{
				this.OntapOidPrefixField = value;
			}
		}
		private string OntapOidPrefixField;
		/// <summary>
		/// Text of product-url, unparsed like the other URL fields.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("product-url")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string ProductUrl
		{
			get
			{
				return this.ProductUrlField;
			}
			set
			{
				this.ProductUrlField = value;
			}
		}
		private string ProductUrlField;
		/// <summary>
		/// Text of short-name; it stays null if a deserialized reply lacks the element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("short-name")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string ShortName
		{
			get
			{
				return this.ShortNameField;
			}
			set
			{
				this.ShortNameField = value;
			}
		}
		private string ShortNameField;
	}
}
