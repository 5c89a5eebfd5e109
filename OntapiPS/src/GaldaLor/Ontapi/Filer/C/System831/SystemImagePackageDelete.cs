namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Deletes the software package from the specified node.
	/// </summary>
	// <api name="system-image-package-delete">
    [XmlRoot("system-image-package-delete")]
	public class SystemImagePackageDelete : NaApi<SystemImagePackageDeleteResult> {

		/// <summary>
		/// Node to delete the software package from.
		/// </summary>
        [XmlElement("node")]
		[Required]
		public string Node {
            // Both Node and Package are required. Together they name a single package file on a
            // single node.
            get; set;
		}

		/// <summary>
		/// Name of the software package to delete.
		/// </summary>
        [XmlElement("package")]
		[Required]
		public string Package {
            // This is the package file name, not a URL.
            get; set;
		}
	}
}
