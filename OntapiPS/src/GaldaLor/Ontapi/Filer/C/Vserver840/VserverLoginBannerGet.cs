namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API is used to get the login banner of a vserver.
    /// </summary>
	[XmlRoot("vserver-login-banner-get")]
	public class VserverLoginBannerGet : NaApi<VserverLoginBannerGetResult>   {

		/// <summary>
		/// The summary marks this as deprecated and ignored by the server. Use
		/// VserverLoginBannerGetIter with a query instead.
		/// </summary>
		private VserverLoginBannerInfo[] DesiredAttributesField;
		/// <summary>
		/// DEPRECATED- "desired-attributes" is not used by ONTAPI API.
		/// Consider using "vserver-login-banner-info" in <a
		/// href="#vserver-login-banner-get-iter">vserver-login-banner-get-iter</a>.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-login-banner-info")]
		public VserverLoginBannerInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField;  }
			set { this.DesiredAttributesField = value; }
		}

	}
}
