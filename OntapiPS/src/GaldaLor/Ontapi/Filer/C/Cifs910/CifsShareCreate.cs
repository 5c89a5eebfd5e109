/*
 * Describes the request and response bodies for creating a CIFS share, as classes that
 * XmlSerializer turns into and out of XML. CifsShareCreate holds the settings sent under the
 * cifs-share-create root, with Path and ShareName marked Required and several numeric fields given
 * declared ranges. CifsShareCreateResult reads a results element whose result child is a
 * CifsShare. Each nullable value-type property is paired with a public Specified flag that its
 * setter keeps in step, so an unset value is left out of the XML rather than written. Strings and
 * arrays have no flag and are left out only when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System;
	using System = global::System;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-share-create")]
	public class CifsShareCreate : NaApi<CifsShareCreateResult> {
		
		/// <summary>
		/// Backing store for AttributeCacheTtl, held as a long because the declared upper bound
		/// 4294967295 exceeds int.MaxValue 2147483647.
		/// </summary>
		private System.Nullable<long> AttributeCacheTtlField;

		private System.Nullable<bool> IsPathValidationEnabledField;

		private System.Nullable<long> MaxConnectionsPerShareField;

		private System.Nullable<bool> ReturnRecordField;

		private string CommentField;

		private System.Nullable<int> DirUmaskField;

		private System.Nullable<int> FileUmaskField;

		private string ForceGroupForCreateField;

		private string OfflineFilesModeField;

		private string PathField;

		private string ShareNameField;

		private string VscanFileopProfileField;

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
				// XmlSerializer writes attribute-cache-ttl only while AttributeCacheTtlSpecified
				// is true. Assigning null clears the flag and drops the element, while any number,
				// including 0, sets it. Setting the public flag directly afterwards overrides
				// this.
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
				// The declared range for MaxConnectionsPerShare starts at 1, not at 0 as
				// AttributeCacheTtl does; the flag follows the value in the same way.
				this.MaxConnectionsPerShareSpecified = (value != null);
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxConnectionsPerShareSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("return-record")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				// Once assigned, both false and true are written; only null leaves return-record
				// out.
				this.ReturnRecordSpecified = (value != null);
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("comment")]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				// Comment has no Specified flag: XmlSerializer omits the element when the value is
				// null but writes an empty comment element for an empty string.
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
				// The declared DirUmask bounds 0 and 777 are plain decimal int values; nothing in
				// this class converts the number before it is written.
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
				// FileUmask has the same declared bounds and the same null-driven flag rule as
				// DirUmask.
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
		[GaldaLor.Ontapi.Validate.Required]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				// Path and ShareName carry the Required marker, but their setters accept null, and
				// XmlSerializer then omits the element.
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
				// A null ShareProperties array drops the share-properties wrapper entirely, and an
				// empty array writes the wrapper with no items. Otherwise each string becomes one
				// cifs-share-properties item.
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
				this.SymlinkPropertiesField = value;
			}
		}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsShareCreateResult")]
    public class CifsShareCreateResult : ApiResult {
        
        /// <summary>
        /// Filled by XmlSerializer from the result child of results, and left null when the
        /// response has no such element.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShare ResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DataONTAP.C.Types.Cifs.CifsShare Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
