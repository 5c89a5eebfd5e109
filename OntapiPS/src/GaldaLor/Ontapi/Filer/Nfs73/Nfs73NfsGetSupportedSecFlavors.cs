namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using DataONTAP.Types.Nfs;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsGetSupportedSecFlavors API definition.
	///This command will show all security flavors that are supported
	///for a specific sec type or for all three sec types.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-get-supported-sec-flavors")]
	public class NfsGetSupportedSecFlavors : NaApi<NfsGetSupportedSecFlavorsResult> {
	}

	/// <summary>
	///Filer.Nfs73.NfsGetSupportedSecFlavors.NfsGetSupportedSecFlavorsResult
	///request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsGetSupportedSecFlavorsResult")]
	public class NfsGetSupportedSecFlavorsResult : ApiResult {
		
		/// <summary>
		/// The request takes no inputs, so this reply lists every supported flavor.
		/// </summary>
		private SecFlavorInfo[] SecFlavorField;

        /// <summary>
		///The SecFlavor property provides access to the SecFlavor element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("sec-flavor")]
		[System.Xml.Serialization.XmlArrayItemAttribute("sec-flavor-info")]
		[Required]
		public SecFlavorInfo[] SecFlavor {
			get {
				return this.SecFlavorField;
			}
			set {
				this.SecFlavorField = value;
			}
		}
	}
}
