/*
 * Builds the cifs-share-modify request and maps its empty reply. Each property maps to one XML
 * element; the nullable value-type properties pair with public Specified flags that their setters
 * keep in step, so XmlSerializer writes only the values a caller assigned. String and array
 * members have no flag and are left out when null. The Required and Range attributes state the
 * limits each value must meet. CifsShareModifyResult adds no members of its own, so a reply
 * carries only what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System;
	using System = global::System;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-share-modify")]
	public class CifsShareModify : NaApi<CifsShareModifyResult> {
		
		/// <summary>
		/// Same shape as the create request but without ReturnRecord; a modify reply carries no
		/// record.
		/// </summary>
		private System.Nullable<long> AttributeCacheTtlField;

		/// <summary>
		/// A null here is not the same as false: false is written as an element, while null leaves
		/// is-path-validation-enabled out of the request.
		/// </summary>
		private System.Nullable<bool> IsPathValidationEnabledField;

		/// <summary>
		/// Stored as a long because the upper bound 4294967295 does not fit in an int; the lower
		/// bound of 1 makes zero connections fail the range check.
		/// </summary>
		private System.Nullable<long> MaxConnectionsPerShareField;

		/// <summary>
		/// A null comment is left out, while an empty string is written as an empty comment
		/// element.
		/// </summary>
		private string CommentField;

		/// <summary>
		/// The same decimal range check as on create applies, so 755 passes and 800 fails.
		/// </summary>
		private System.Nullable<int> DirUmaskField;

		/// <summary>
		/// Takes the same decimal 0 to 777 range as DirUmask, so 644 passes and 900 fails.
		/// </summary>
		private System.Nullable<int> FileUmaskField;

		private string ForceGroupForCreateField;

		private string OfflineFilesModeField;

		/// <summary>
		/// Unlike create, Path is optional here; only ShareName is required to pick the share being
		/// changed.
		/// </summary>
		private string PathField;

		/// <summary>
		/// Identifies the share to change and is required.
		/// </summary>
		private string ShareNameField;

		private string VscanFileopProfileField;

		/// <summary>
		/// A null array leaves the share-properties element out of the request.
		/// </summary>
		private string[] SharePropertiesField;

		private string[] SymlinkPropertiesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("attribute-cache-ttl")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> AttributeCacheTtl {
			get {
				return this.AttributeCacheTtlField;
			}
			set {
				this.AttributeCacheTtlField = value;
				// Assigning null after a value turns the flag back off, so a reused request object
				// stops sending attribute-cache-ttl.
				this.AttributeCacheTtlSpecified = (value != null);
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AttributeCacheTtlSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-path-validation-enabled")]
		public System.Nullable<bool> IsPathValidationEnabled {
			get {
				return this.IsPathValidationEnabledField;
			}
			set {
				this.IsPathValidationEnabledField = value;
				this.IsPathValidationEnabledSpecified = (value != null);
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsPathValidationEnabledSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-connections-per-share")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxConnectionsPerShare {
			get {
				return this.MaxConnectionsPerShareField;
			}
			set {
				this.MaxConnectionsPerShareField = value;
				// The setter does not enforce the Range bounds; a value of 0 is still stored and
				// flagged for output, and only the Range attribute marks it as out of bounds.
				this.MaxConnectionsPerShareSpecified = (value != null);
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxConnectionsPerShareSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("comment")]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				this.CommentField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dir-umask")]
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DirUmaskSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("file-umask")]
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FileUmaskSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("force-group-for-create")]
		public string ForceGroupForCreate {
			get {
				return this.ForceGroupForCreateField;
			}
			set {
				this.ForceGroupForCreateField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("offline-files-mode")]
		public string OfflineFilesMode {
			get {
				return this.OfflineFilesModeField;
			}
			set {
				this.OfflineFilesModeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("path")]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				// Leaving Path null omits the path element from the request.
				this.PathField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("share-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string ShareName {
			get {
				return this.ShareNameField;
			}
			set {
				// A null ShareName is stored without complaint here; the Required attribute is
				// what marks the request as incomplete.
				this.ShareNameField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("vscan-fileop-profile")]
		public string VscanFileopProfile {
			get {
				return this.VscanFileopProfileField;
			}
			set {
				this.VscanFileopProfileField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-properties")]
		[System.Xml.Serialization.XmlArray("share-properties")]
		public string[] ShareProperties {
			get {
				return this.SharePropertiesField;
			}
			set {
				this.SharePropertiesField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-symlink-properties")]
		[System.Xml.Serialization.XmlArray("symlink-properties")]
		public string[] SymlinkProperties {
			get {
				return this.SymlinkPropertiesField;
			}
			set {
				// A null array omits the symlink-properties wrapper, while an empty array writes
				// the wrapper with no cifs-share-symlink-properties children.
				this.SymlinkPropertiesField = value;
			}
		}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsShareModifyResult")]
    public class CifsShareModifyResult : ApiResult {
    }
}
