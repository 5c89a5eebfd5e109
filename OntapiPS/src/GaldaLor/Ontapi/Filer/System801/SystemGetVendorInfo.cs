/*
 * System801 copy of the vendor-info mapping, with nine strings read from child elements. Its
 * results namespace names this class, which separates it from the same-shaped System and System733
 * results. Values pass through the properties unchanged.
 */
namespace GaldaLor.Ontapi.Filer.System801
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-get-vendor-info")]
	public partial class SystemGetVendorInfo : NaApi<SystemGetVendorInfoResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System801.SystemGetVendorInfoResult")]
	public partial class SystemGetVendorInfoResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Text of autosupport-email, with no address check in this class; marked Required.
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
		/// Text of autosupport-url, kept as a string rather than a Uri, so malformed text is not
		/// rejected here.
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
		/// Text of customer-support-contact, with no format enforced here.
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
		/// Text of customer-support-name, stored as is.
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
		/// Text of information-url, a plain string that is not validated as a URL.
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
		/// Text of ontap-oid-prefix, held opaque and neither split nor checked here.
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
		/// Text of short-name; it remains null if a deserialized reply omits the element.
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
