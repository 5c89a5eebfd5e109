namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Modifies the software image installated on a specified node to the one
	/// specified and optionally sets it as the default.
	/// </summary>
	// <api name="system-image-modify">
    [XmlRoot("system-image-modify")]
	public class SystemImageModify : NaApi<SystemImageModifyResult> {

		/// <summary>
		/// Backing field for IsDefault. Null means the element is not sent.
		/// </summary>
		private bool? isDefaultField;

		/// <summary>
		/// Specifies software image to be modified on the specified node.
		/// </summary>
        [XmlElement("image")]
		[Required]
		public string Image {
            // Required together with Node. The two identify which image on which node is changed.
            get; set;
		}

		/// <summary>
		/// Specifies whether the software image will be the default software
		/// image to boot from on specified node. Default value is 'false'
		/// </summary>
        [XmlElement("is-default")]
		public bool? IsDefault {
            // Null omits the element, and the server then treats it as false.
            get { return isDefaultField; }
            set {
                isDefaultField = value;
                // The flag mirrors whether a value is present, so is-default is serialized only
                // when set.
                IsDefaultSpecified = value.HasValue;
            }
		}

        /// <summary>
        /// Public for XmlSerializer. Set IsDefault instead of this flag.
        /// </summary>
        [XmlIgnore]
		public bool IsDefaultSpecified;

		/// <summary>
		/// Specifies node on which to modify the software image.
		/// </summary>
        [XmlElement("node")]
		[Required]
		public string Node {
            // Required. It selects the node whose image is modified.
            get; set;
		}
	}
}
