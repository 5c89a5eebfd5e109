namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// This API returns identifying information about the vendor implementing
	/// this instance of ONTAPI (EMS identifier, error code prefix, etc).
	/// Automated tools can use this information to distinguish between
	/// ONTAPI from GaldaLor, and ONTAPI from other storage system suppliers.
	/// </summary>
	// <api name="system-get-vendor-info">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemGetVendorInfoResult")]
	public class SystemGetVendorInfoResult : ApiResult {

		/// <summary>
		/// E-mail address to be used when AutoSupport is requested.
		/// </summary>
        [XmlElement("autosupport-email")]
		[Required]
		public string AutosupportEmail {
            // All vendor fields are marked Required. A response that leaves any of them out should
            // be rejected by validation, not returned half empty.
            get; set;
		}

		/// <summary>
		/// URL to be used when AutoSupport is requested.
		/// </summary>
        [XmlElement("autosupport-url")]
		[Required]
		public string AutosupportUrl {
            // Kept as a raw string and not parsed into a Uri here.
            get; set;
		}

		/// <summary>
		/// This element identifies the complete name (e.g. brand name) of the
		/// provider of ONTAPI (e.g. "GaldaLor OnTap").
		/// </summary>
        [XmlElement("complete-name")]
		[Required]
		public string CompleteName {
            // Display text only. Match vendors on ShortName or OntapOidPrefix instead of this
            // name.
            get; set;
		}

		/// <summary>
		/// Phone number (toll free) to be displayed when support is requested.
		/// </summary>
        [XmlElement("customer-support-contact")]
		[Required]
		public string CustomerSupportContact {
            // Free-form text with no format enforced here.
            get; set;
		}

		/// <summary>
		/// Name of company to be displayed when support is requested.
		/// </summary>
        [XmlElement("customer-support-name")]
		[Required]
		public string CustomerSupportName {
            // Display text with no format enforced here.
            get; set;
		}

		/// <summary>
		/// URL for background information.
		/// </summary>
        [XmlElement("information-url")]
		[Required]
		public string InformationUrl {
            // Kept as a raw string and not parsed into a Uri here.
            get; set;
		}

		/// <summary>
		/// Prefix prepended to attributes in autosupport messages indicating that
		/// they are part of the ONTAP OnTap implementation specific section
		/// (enterprise vs. campus). This also serves to identify the section
		/// owner of the attribute.
		/// </summary>
        [XmlElement("ontap-oid-prefix")]
		[Required]
		public string OntapOidPrefix {
            // Autosupport attribute names are built with this prefix in front, so it must reach
            // them unchanged.
            get; set;
		}

		/// <summary>
		/// URL of web site for for product information.
		/// </summary>
        [XmlElement("product-url")]
		[Required]
		public string ProductUrl {
            // Kept as a raw string and not parsed into a Uri here.
            get; set;
		}

		/// <summary>
		/// This element identifies the abbreviated or colloquial name for
		/// provider of ONTAPI 'GaldaLor'.
		/// </summary>
        [XmlElement("short-name")]
		[Required]
		public string ShortName {
            // Short form of the provider name, usable when comparing vendors.
            get; set;
		}
	}
}
