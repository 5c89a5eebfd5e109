namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// API result class.
    /// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverLoginBannerGetResult")]
	public class VserverLoginBannerGetResult : ApiResult  {

		/// <summary>
		/// Required. It holds the banner together with the Vserver it belongs to.
		/// </summary>
		private VserverLoginBannerInfo[] AttributesField;
		/// <summary>
		/// The login banner and the vserver to which the login banner belongs.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("vserver-login-banner-info")]
		[Required]
		public VserverLoginBannerInfo[] Attributes {
			get { return this.AttributesField;  }
			set { this.AttributesField = value; }
		}

	}
}
