namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Download a Java bytecode image from a URL and install it as the 'local'
	/// system manager image.
	/// </summary>
	// <api name="system-manager-upgrade">
    [XmlRoot("system-manager-upgrade")]
	public class SystemManagerUpgrade : NaApi<SystemManagerUpgradeResult> {

		/// <summary>
		/// Gives the file name under which the new image will be saved.
		/// </summary>
        [XmlElement("image")]
		[Required]
		public string Image {
            // Required. It is the file name the image is saved under, not a URL.
            get; set;
		}

		/// <summary>
		/// Specify the URL to download the new image. If no URL is provided
		/// then the new image is assumed to be sitting on manager 'pending'
		/// partition.
		/// </summary>
        [XmlElement("url")]
		public string Url {
            // Null omits the url element. The image is then taken from the pending partition
            // instead of being downloaded.
            get; set;
		}
	}
}
