namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Fetch a system software package from a remote location to a local
	/// directory on a node. Use this API after "system-image-package-get-iter" to
	/// ensure that the specified software package does not exist on the node.
	/// </summary>
	// <api name="system-image-fetch-package">
    [XmlRoot("system-image-fetch-package")]
	public class SystemImageFetchPackage : NaApi<SystemImageFetchPackageResult> {

		/// <summary>
		/// Backing field for ReplacePackage. Null means the element is not sent.
		/// </summary>
		private bool? replacePackageField;

		/// <summary>
		/// Name of the cluster node to fetch the software package to.
		/// </summary>
        [XmlElement("node")]
		[Required]
		public string Node {
            get; set;
		}

		/// <summary>
		/// A URL specifying the location of the package to fetch. The values for
		/// user and password in the URL must be URL encoded. This system
		/// software package contains the new system software image for the node.
		/// </summary>
        [XmlElement("package")]
		[Required]
		public string Package {
            // Any user and password inside the URL must already be URL-encoded. The value is not
            // encoded here.
            get; set;
		}

		/// <summary>
		/// The new file name for this image package after it is fetched. If you
		/// do not specify values for 'rename-package' or 'replace-package', the
		/// package file name does not change.
		/// </summary>
        [XmlElement("rename-package")]
		public string RenamePackage {
            // Null keeps the fetched file's original name.
            get; set;
		}

		/// <summary>
		/// Set this to 'true' to replace an existing package file with the same
		/// file name as the new package you are fetching. If this is set to
		/// 'false' and a package with the same name already exists, the
		/// 'system-image-fetch-package' command fails.
		/// </summary>
        [XmlElement("replace-package")]
		public bool? ReplacePackage {
            // Null leaves the choice to the server, and the element is not serialized.
            get { return replacePackageField; }
            set {
                replacePackageField = value;
                // The flag follows the value. Clearing the value to null also stops
                // replace-package from being written.
                ReplacePackageSpecified = value.HasValue;
            }
		}

        /// <summary>
        /// Public for XmlSerializer. Set ReplacePackage instead of this flag so the two do not
        /// disagree.
        /// </summary>
        [XmlIgnore]
		public bool ReplacePackageSpecified;
	}
}
