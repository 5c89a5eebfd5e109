/*
 * Request and response classes for listing and modifying UCM adapters. Each request names its XML
 * root and derives from NaApi, with its paired result class as the generic argument, and
 * XmlSerializer maps each property to a child element. The list request's adapter name is
 * optional, whereas the modify request requires it; Fc4Type and Mode are optional.
 */
namespace GaldaLor.Ontapi.Filer.Ucm821
{
	
	[global::System.Xml.Serialization.XmlRootAttribute("ucm-adapter-list-info")]
	public class UcmAdapterListInfo : GaldaLor.Ontapi.NaApi<UcmAdapterListInfoResult>
	{
		
		private string AdapterNameField;

		[global::System.Xml.Serialization.XmlElementAttribute("adapter-name")]
		public string AdapterName {
			get {
				return this.AdapterNameField;
			}
			set {
				this.AdapterNameField = value;
			}
		}
		
		public UcmAdapterListInfo()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ucm821.UcmAdapterListInfoResult")]
	public class UcmAdapterListInfoResult : GaldaLor.Ontapi.ApiResult
	{
		
		private DataONTAP.Types.Ucm.UcAdapterInfo[] UcAdaptersField;

		/// <summary>
		/// Adapters arrive inside "uc-adapters", one "uc-adapter-info" element each, and the
		/// property stays null when that wrapper is absent.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("uc-adapters")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("uc-adapter-info")]
		public DataONTAP.Types.Ucm.UcAdapterInfo[] UcAdapters {
			get {
				return this.UcAdaptersField;
			}
			set {
				this.UcAdaptersField = value;
			}
		}
		
		public UcmAdapterListInfoResult()
		{
		}
	}
	
	/// <summary>
	/// AdapterName is required; Fc4Type and Mode are optional strings, each omitted from the
	/// request when null.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("ucm-adapter-modify")]
	public class UcmAdapterModify : GaldaLor.Ontapi.NaApi<UcmAdapterModifyResult>
	{
		
		private string AdapterNameField;
		
		private string Fc4TypeField;
		
		private string ModeField;

		[global::System.Xml.Serialization.XmlElementAttribute("adapter-name")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string AdapterName {
			get {
				return this.AdapterNameField;
			}
			set {
				this.AdapterNameField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("fc4-type")]
		public string Fc4Type {
			get {
				return this.Fc4TypeField;
			}
			set {
				this.Fc4TypeField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("mode")]
		public string Mode {
			get {
				return this.ModeField;
			}
			set {
				this.ModeField = value;
			}
		}
		
		public UcmAdapterModify()
		{
		}
	}
	
	/// <summary>
	/// Declares no members, so only the root element name and namespace tie the reply to this type.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ucm821.UcmAdapterModifyResult")]
	public class UcmAdapterModifyResult : GaldaLor.Ontapi.ApiResult
	{
		
		public UcmAdapterModifyResult()
		{
		}
	}
}
