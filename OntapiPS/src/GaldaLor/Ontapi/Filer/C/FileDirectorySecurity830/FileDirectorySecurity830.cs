using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830 {
	/// <summary>
	/// 	<para>This API returns security information for the named file or directory
	/// specified by the path.</para>
	/// 	<para>The caller must have read permissions to the parent directory of the
	/// object (not the object itself) or the read-ea (read extended
	/// attributes) or read-data (read file data) permission on the object
	/// itself in order to use this API.</para>
	/// </summary>
	/// <param name="CifsShareName">
	/// 	<para>Name of CIFS share. Either 'cifs-share-name' or 'volume-name' MUST be
	/// provided.</para>
	/// </param>
	/// <param name="ExpandMask">
	/// 	<para> If this boolean input is &apos;true&apos; then any text dos
	/// attributes(i.e. &apos;rHsOpAa&apos; etc.) present in
	/// &apos;&lt;expanded-mask&gt;&apos; element are expanded and corresponding
	/// names are displayed inside `&lt;expanded-dos-attr&gt;` element as a text
	/// string. Other wise (if this input is &apos;false&apos; or input is not
	/// specified) text dos attributes are not displayed in
	/// &apos;&lt;expanded-dos-attr&gt;&apos;. By default this is not
	/// specified.</para>
	/// </param>
	/// <param name="LookupNames">
	/// 	<para>By default this is set to &apos;false&apos;. MUST be used in
	/// conjunction with either
	/// &apos;&lt;unix-user-id&gt;&apos;/&apos;&lt;unix-group-id&gt;&apos; to
	/// lookup names if present in output. For security style &apos;mixed&apos;
	/// and &apos;unix&apos;, If it is &apos;true&apos; and if
	/// &apos;&lt;unix-user-id&gt;&apos;/&apos;&lt;unix-group-id&gt;&apos;
	/// present in the output then the corresponding out-put will
	/// include&apos;&lt;user-name&gt;&apos;/&apos;&lt;group-name&gt;&apos;
	/// fields which will contain corresponding unix Name. For security style
	/// &apos;ntfs&apos;, if this input is true and if
	/// &apos;&lt;unix-user-id&gt;&apos;/&apos;&lt;unix-group-id&gt;&apos;
	/// present in &apos;&lt;acl&gt;&apos; element then the corresponding
	/// out-put will include &apos;&lt;user-name&gt;&apos;/&apos;&lt;group-name&gt;&apos;
	/// fields which will contain corresponding unix Name.</para>
	/// </param>
	/// <param name="Path">
	/// 	<para>Path of the directory or file for which security needs to be
	/// obtained.</para>
	/// </param>
	/// <param name="VolumeName">
	/// 	<para>Name of the volume. Either 'cifs-share-name' or 'volume-name' MUST be
	/// provided.</para>
	/// </param>
	[XmlRoot("file-directory-security-get")]
	public class FileDirectorySecurityGet : NaApi<FileDirectorySecurityGetResult> {
		/// <summary>
		/// Either this or VolumeName should be set. Neither carries Required, so only the server
		/// checks that one of them is present.
		/// </summary>
		private string CifsShareNameField;

		[XmlElement("cifs-share-name")]
		public string CifsShareName {
			get {
				return this.CifsShareNameField;
			}
			set {
				this.CifsShareNameField = value;
			}
		}

		private bool? ExpandMaskField;

		[XmlElement("expand-mask")]
		public bool? ExpandMask {
			get {
				return this.ExpandMaskField;
			}
			set {
				this.ExpandMaskField = value;
				// expand-mask is sent only when it was assigned. Unset behaves like false, so
				// ExpandedDosAttr is not filled in the reply.
				this.ExpandMaskSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool ExpandMaskSpecified;

		private bool? LookupNamesField;

		[XmlElement("lookup-names")]
		public bool? LookupNames {
			get {
				return this.LookupNamesField;
			}
			set {
				this.LookupNamesField = value;
				// Per the summary, this only adds names where unix-user-id or unix-group-id appear
				// in the output.
				this.LookupNamesSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool LookupNamesSpecified;

		private string PathField;

		/// <summary>
		/// The path is Required and is read relative to the share or volume given.
		/// </summary>
		[XmlElement("path")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}

		/// <summary>
		/// This is the alternative to CifsShareName. At least one of the two must be supplied.
		/// </summary>
		private string VolumeNameField;

		[XmlElement("volume-name")]
		public string VolumeName {
			get {
				return this.VolumeNameField;
			}
			set {
				this.VolumeNameField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityGetResult")]
	public class FileDirectorySecurityGetResult : ApiResult {
		/// <summary>
		/// Each ACL entry is read as a plain fsecurity-acl string.
		/// </summary>
		private string[] AclsField;

		[XmlArray("acls")]
		[XmlArrayItem("fsecurity-acl")]
		public string[] Acls {
			get {
				return this.AclsField;
			}
			set {
				this.AclsField = value;
			}
		}

		private long? DosAttributesField;

		/// <summary>
		/// This is the unsigned 32-bit DOS attribute word, held in a long so values above
		/// int.MaxValue fit. Check DosAttributesSpecified before reading it.
		/// </summary>
		[XmlElement("dos-attributes")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? DosAttributes {
			get {
				return this.DosAttributesField;
			}
			set {
				this.DosAttributesField = value;
				this.DosAttributesSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool DosAttributesSpecified;

		private string EffectiveStyleField;

		[XmlElement("effective-style")]
		public string EffectiveStyle {
			get {
				return this.EffectiveStyleField;
			}
			set {
				this.EffectiveStyleField = value;
			}
		}

		private string ExpandedDosAttrField;

		[XmlElement("expanded-dos-attr")]
		public string ExpandedDosAttr {
			get {
				return this.ExpandedDosAttrField;
			}
			set {
				this.ExpandedDosAttrField = value;
			}
		}

		private string SecurityStyleField;

		[XmlElement("security-style")]
		public string SecurityStyle {
			get {
				return this.SecurityStyleField;
			}
			set {
				this.SecurityStyleField = value;
			}
		}

		private string TextDosAttrField;

		[XmlElement("text-dos-attr")]
		public string TextDosAttr {
			get {
				return this.TextDosAttrField;
			}
			set {
				this.TextDosAttrField = value;
			}
		}

		/// <summary>
		/// Present only for some security styles. Check UnixGroupIdSpecified or test for null.
		/// </summary>
		private long? UnixGroupIdField;

		[XmlElement("unix-group-id")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? UnixGroupId {
			get {
				return this.UnixGroupIdField;
			}
			set {
				this.UnixGroupIdField = value;
				this.UnixGroupIdSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool UnixGroupIdSpecified;

		private int? UnixModeBitsField;

		/// <summary>
		/// The Range attribute caps the value at the decimal number 777. The mode bits are
		/// therefore handled as octal digits written in decimal form, not as a bit mask. For
		/// example, 0755 octal arrives as 755.
		/// </summary>
		[XmlElement("unix-mode-bits")]
		[GaldaLor.Ontapi.Validate.Range(0L, 777L)]
		public int? UnixModeBits {
			get {
				return this.UnixModeBitsField;
			}
			set {
				this.UnixModeBitsField = value;
				this.UnixModeBitsSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool UnixModeBitsSpecified;

		/// <summary>
		/// Present only for some security styles. The range is 0 to 4294967295, hence long.
		/// </summary>
		private long? UnixUserIdField;

		[XmlElement("unix-user-id")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? UnixUserId {
			get {
				return this.UnixUserIdField;
			}
			set {
				this.UnixUserIdField = value;
				this.UnixUserIdSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool UnixUserIdSpecified;
	}
}
