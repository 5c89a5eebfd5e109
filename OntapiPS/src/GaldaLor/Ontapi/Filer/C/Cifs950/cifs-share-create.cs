namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
	using global::System;
	using DataONTAP.C.Types.Cifs;
	using System = global::System;
	
	/// <summary>
	/// Creates a CIFS share.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-share-create")]
	public class CifsShareCreate : NaApi<CifsShareCreateResult> {
		/// <summary>
		/// Range 0 to 4294967295 needs more than Int32, which is why this is a long. The Specified
		/// flag below controls whether it is written.
		/// </summary>
		private System.Nullable<long> AttributeCacheTtlField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AttributeCacheTtlSpecified;
		
		private string CommentField;
		
		/// <summary>
		/// Range(0, 777) is checked against the decimal integer. A digit such as 8 is not rejected
		/// as an octal digit, so for example 778 fails only because it is above 777.
		/// </summary>
		private System.Nullable<int> DirUmaskField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DirUmaskSpecified;
		
		/// <summary>
		/// Same range rule as DirUmask: digits are compared in decimal, not octal.
		/// </summary>
		private System.Nullable<int> FileUmaskField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FileUmaskSpecified;

		private string ForceGroupForCreateField;

		/// <summary>
		/// A plain bool could not tell "unset" apart from false; the Nullable plus Specified flag
		/// leaves the element out entirely when unset.
		/// </summary>
		private System.Nullable<bool> IsPathValidationEnabledField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsPathValidationEnabledSpecified;
		
		/// <summary>
		/// The lower bound is 1, so zero is rejected rather than meaning unlimited.
		/// </summary>
		private System.Nullable<long> MaxConnectionsPerShareField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxConnectionsPerShareSpecified;
		
		private string OfflineFilesModeField;

		private string PathField;

		/// <summary>
		/// When not set, the element is omitted, and CifsShareCreateResult.Result is then expected
		/// to be empty.
		/// </summary>
		private System.Nullable<bool> ReturnRecordField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;

		private string ShareNameField;

		/// <summary>
		/// Each item becomes its own cifs-share-properties element. The array form does not split
		/// comma-separated strings, so pass one property per item.
		/// </summary>
		private string[] SharePropertiesField;
		
		private string[] SymlinkPropertiesField;
		
		private string VscanFileopProfileField;
		
		/// <summary>
		/// Specifies the lifetime of the file attribute cache on the client. Also known as "opportunistic metadata locking." If specified in seconds, the string can contain an integer between 0 and 4294967295.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("attribute-cache-ttl", Namespace="")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> AttributeCacheTtl {
			get {
				return this.AttributeCacheTtlField;
			}
			set {
				this.AttributeCacheTtlField = value;
				// Pairs the value with its Specified flag. Code that sets the backing field
				// without the flag sends nothing.
				this.AttributeCacheTtlSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// The Comment element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("comment", Namespace="")]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				this.CommentField = value;
			}
		}
		
		/// <summary>
		/// Specifies the umask for newly created directories in CIFS share.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("dir-umask", Namespace="")]
		[GaldaLor.Ontapi.Validate.Range(0, 777)]
		public System.Nullable<int> DirUmask {
			get {
				return this.DirUmaskField;
			}
			set {
				this.DirUmaskField = value;
				this.DirUmaskSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Specifies the umask for newly created files in CIFS share.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("file-umask", Namespace="")]
		[GaldaLor.Ontapi.Validate.Range(0, 777)]
		public System.Nullable<int> FileUmask {
			get {
				return this.FileUmaskField;
			}
			set {
				this.FileUmaskField = value;
				this.FileUmaskSpecified = (value != null);
			}
		}

		/// <summary>
		/// Specifies the group name of the force group setting. This is the default primary group for files and directories created in a CIFS share.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("force-group-for-create", Namespace="")]
		public string ForceGroupForCreate {
			get {
				return this.ForceGroupForCreateField;
			}
			set {
				this.ForceGroupForCreateField = value;
			}
		}
		
		/// <summary>
		/// The IsPathValidationEnabled element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("is-path-validation-enabled", Namespace="")]
		public System.Nullable<bool> IsPathValidationEnabled {
			get {
				return this.IsPathValidationEnabledField;
			}
			set {
				this.IsPathValidationEnabledField = value;
				this.IsPathValidationEnabledSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Specifies the maximum number of connections allowed to the CIFS share at one time. The string can contain an integer between 1 and 4294967295.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("max-connections-per-share", Namespace="")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxConnectionsPerShare {
			get {
				return this.MaxConnectionsPerShareField;
			}
			set {
				this.MaxConnectionsPerShareField = value;
				this.MaxConnectionsPerShareSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Specifies the offline files mode of the share. The default value is "manual". Possible values: <ul><li> "manual"  - Client should allow the user to specify files to be made available offline</li> <li> "documents"  - Client should automatically make available every file that the user opens from the share</li> <li> "programs"  - Client should automatically make available every file that the user opens from the share, and ensure the most up-to-date version is available offline; the client should transparently execute any strictly local or network files accessed from the share</li> <li> "none"  - Client should not make any files available offline, even if the user explicitly requests the files to be available offline</li></ul>
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("offline-files-mode", Namespace="")]
		public string OfflineFilesMode {
			get {
				return this.OfflineFilesModeField;
			}
			set {
				this.OfflineFilesModeField = value;
			}
		}

		/// <summary>
		/// Specifies the pathname for CIFS share.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("path", Namespace="")]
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
		/// If set to true, return CIFS share record.<br />Default: false.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("return-record", Namespace="")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = (value != null);
			}
		}

		/// <summary>
		/// Specifies the CIFS share name.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("share-name", Namespace="")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ShareName {
			get {
				return this.ShareNameField;
			}
			set {
				this.ShareNameField = value;
			}
		}
		
		/// <summary>
		/// Specifies a list of Share properties that will be enabled. They are separated by a ",". For example, "oplocks,browsable". Share properties currently supported are as follows:<ul><li>"aio_enable" : Enables the asychronus I/O for CIFS clients.</li><li>"browsable" : CIFS clients will be allowed browse/view the contents of the share.</li><li>"changenotify" : CIFS clients will receive notifications when the contents of the share change.</li><li>"continuously_available" : Allow share to be continuously available.</li><li>"forcegroup" : Files created from this share are owned by a default primary group.<br />This setting is useful for file systems where authentication is not done through NTLM or Kerberos and hence a default primary group will be applied.</li><li>"no_clientcaching" : CIFS clients will cache files opened from this share but will not share them with other CIFS clients.</li><li>"oplocks" : CIFS clients can request opportunistic locks (oplocks) on files so that they can locally cache content without the risk that the content could get stale.</li><li>"showsnapshot" : CIFS clients can view and traverse the snapshots taken for this share.</li><li>"umask" : Specify the umask for files created using this share.</li><li>"umask_dir" : Specify the umask for directories created using this share.</li><li>"vscan" : Enable virus scanning on files accessed through this share.</li><li>"vscan_fileop" : Fileops such as open and close must trigger virus scanning. Valid only when the "vscan" parameter is specified and enabled.</li></ul>
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("share-properties", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-properties", Namespace="")]
		public string[] ShareProperties {
			get {
				return this.SharePropertiesField;
			}
			set {
				this.SharePropertiesField = value;
			}
		}
		
		/// <summary>
		/// Specifies the properties of a symbolic link within a share. The properties are "enable", "widelink" and "strict". The "strict" property is deprecated.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("symlink-properties", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-symlink-properties", Namespace="")]
		public string[] SymlinkProperties {
			get {
				return this.SymlinkPropertiesField;
			}
			set {
				this.SymlinkPropertiesField = value;
			}
		}
		
		/// <summary>
		/// Specifies an externally configured virus-scanning profile to be applied to this CIFS share.<br />If specified, must be an existing virus-scanning-profile; the value "no_scan" is reserved for internal use and specifies no virus scanning.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("vscan-fileop-profile", Namespace="")]
		public string VscanFileopProfile {
			get {
				return this.VscanFileopProfileField;
			}
			set {
				this.VscanFileopProfileField = value;
			}
		}
	}
	
	/// <summary>
	/// Results returned by cifs-share-create.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsShareCreateResult")]
	public class CifsShareCreateResult : ApiResult {

		/// <summary>
		/// Filled only when ReturnRecord was true on the request, so it may be null.
		/// </summary>
		private CifsShare[] ResultField;
		
		/// <summary>
		/// The Result element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("result", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share", Namespace="")]
		public CifsShare[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}
}
