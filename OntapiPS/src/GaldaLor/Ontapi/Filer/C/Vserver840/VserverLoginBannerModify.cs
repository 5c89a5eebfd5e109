namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API is used to modify the login banner that is displayed to
    /// clients before authenticating to a Vserver.
    /// </summary>
	[XmlRoot("vserver-login-banner-modify")]
	public class VserverLoginBannerModify : NaApi<VserverLoginBannerModifyResult>   {

		/// <summary>
		/// The banner text is limited to 2048 characters. Null leaves the element out of the
		/// request.
		/// </summary>
		private String        MessageField;
		/// <summary>
		/// The login banner message. Upto 2048 characters can be set. It
		/// supports UTF-8 including Unicode and other multibyte languages.
		/// </summary>
        [XmlElement("message")]
        public String Message {
			get { return this.MessageField;  }
			set { this.MessageField = value; }
		}

	}
}
