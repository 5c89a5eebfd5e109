namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Updates a local node and any servers connected to the local node to the
	/// software image specified. This may require a reboot which will
	/// disrupt service through the local node.
	/// </summary>
	// <api name="system-image-update">
    [XmlRoot("system-image-update")]
	public class SystemImageUpdate : NaApi<SystemImageUpdateResult> {

		/// <summary>
		/// Each nullable backing field below pairs with a Specified flag. That lets "not sent"
		/// differ from an explicit false.
		/// </summary>
		private bool? ignoreCompatibilityField;
		private bool? ignoreOfflineField;
		private bool? replacePackageField;
		private bool? setdefaultField;
		private bool? validateOnlyField;

		/// <summary>
		/// This specifies if the state of destination node should need to be
		/// checked for node, storage and client compatibility before performing
		/// image update. The default value is "false".
		/// </summary>
        [XmlElement("ignore-compatibility")]
		public bool? IgnoreCompatibility {
            // Null omits the element, and the server then treats it as false.
            get { return ignoreCompatibilityField; }
            set {
                ignoreCompatibilityField = value;
                // Setting the value through the property keeps ignore-compatibility and its flag
                // in step.
                IgnoreCompatibilitySpecified = value.HasValue;
            }
		}

        /// <summary>
        /// Public for XmlSerializer. Do not set it independently of IgnoreCompatibility.
        /// </summary>
        [XmlIgnore]
		public bool IgnoreCompatibilitySpecified;

		/// <summary>
		/// If true, ignores the checks for no downtime upgrades for HA Pairs.
		/// </summary>
        [XmlElement("ignore-offline")]
		public bool? IgnoreOffline {
            // Null means the element is not sent.
            get { return ignoreOfflineField; }
            set {
                ignoreOfflineField = value;
                // The flag tracks whether a value is present, so ignore-offline is serialized only
                // when set.
                IgnoreOfflineSpecified = value.HasValue;
            }
		}

        /// <summary>
        /// Public for XmlSerializer. Assign IgnoreOffline instead of this flag.
        /// </summary>
        [XmlIgnore]
		public bool IgnoreOfflineSpecified;

		/// <summary>
		/// The cluster node on which to update the software image.
		/// </summary>
        [XmlElement("node")]
		[Required]
		public string Node {
            // Required. Updating it may reboot this node.
            get; set;
		}

		/// <summary>
		/// A URL specifying the location of the package to use for the
		/// update. Optionally, the fetch can be combined with the update by
		/// specifying this element and the 'replace' element. This system
		/// software package should contain the new system software image.
		/// </summary>
        [XmlElement("package")]
		[Required]
		public string Package {
            // Any credentials inside the URL must already be encoded.
            get; set;
		}

		/// <summary>
		/// The new file name for this image after it is fetched. If you do not
		/// specify values for 'rename-package' or 'replace-package', the
		/// package file name does not change.
		/// </summary>
        [XmlElement("rename-package")]
		public string RenamePackage {
            // Null keeps the fetched package's original file name.
            get; set;
		}

		/// <summary>
		/// Set this element to 'all' to replace packages of any name with the
		/// same image version or proceed with the update if the image is
		/// already present on the node.
		/// </summary>
        [XmlElement("replace")]
		public string Replace {
            // A free-form string. Only the value 'all' is described; anything else goes to the
            // server unchecked.
            get; set;
		}

		/// <summary>
		/// Set this to 'true' to replace an existing package file with the same
		/// file name as the new package you are fetching. If this is set to
		/// 'false' and a package with the same name already exists, the update
		/// fails.
		/// </summary>
        [XmlElement("replace-package")]
		public bool? ReplacePackage {
            // Null omits the element. The update then fails if a package with the same name
            // already exists.
            get { return replacePackageField; }
            set {
                replacePackageField = value;
                // Keeps replace-package and its flag in step.
                ReplacePackageSpecified = value.HasValue;
            }
		}

        /// <summary>
        /// Public for XmlSerializer. Assign ReplacePackage instead of this flag.
        /// </summary>
        [XmlIgnore]
		public bool ReplacePackageSpecified;

		/// <summary>
		/// Specifies if the the new update image is the default for the
		/// node(s). Default value is 'true'
		/// </summary>
        [XmlElement("setdefault")]
		public bool? Setdefault {
            // Null omits the element, and the server then treats it as true. This differs from the
            // other flags here, whose server default is false.
            get { return setdefaultField; }
            set {
                setdefaultField = value;
                // The flag mirrors whether a value is present.
                SetdefaultSpecified = value.HasValue;
            }
		}

        /// <summary>
        /// Public for XmlSerializer. Assign Setdefault instead of this flag.
        /// </summary>
        [XmlIgnore]
		public bool SetdefaultSpecified;

		/// <summary>
		/// Indicates whether or not to actually run the update. The default is
		/// false.
		/// </summary>
        [XmlElement("validate-only")]
		public bool? ValidateOnly {
            // Set true to only validate without updating. Null omits the element, and the server
            // then runs the update.
            get { return validateOnlyField; }
            set {
                validateOnlyField = value;
                // Only an explicit value is written to the request.
                ValidateOnlySpecified = value.HasValue;
            }
		}

        /// <summary>
        /// Public for XmlSerializer. Assign ValidateOnly instead of this flag.
        /// </summary>
        [XmlIgnore]
		public bool ValidateOnlySpecified;
	}
}
