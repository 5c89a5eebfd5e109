/*
 * Describes the request that changes an existing CIFS symlink mapping, keyed by the Required
 * UnixPath, and a result class with no members of its own. Unlike CifsSymlinkCreate, it has no
 * ReturnRecord and does not mark CifsPath as Required, so every field except UnixPath may be left
 * out.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System;
	using System = global::System;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-symlink-modify")]
	public class CifsSymlinkModify : NaApi<CifsSymlinkModifyResult> {
		
		private System.Nullable<bool> HomeDirectoryField;

		private string CifsPathField;

		private string CifsServerField;

		private string LocalityField;

		private string ShareNameField;

		private string UnixPathField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("cifs-path")]
		public string CifsPath {
			get {
				return this.CifsPathField;
			}
			set {
				// CifsPath, CifsServer, Locality and ShareName have no Specified flags. Each is
				// sent only when non-null, and an empty string is sent as an empty element.
				this.CifsPathField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("cifs-server")]
		public string CifsServer {
			get {
				return this.CifsServerField;
			}
			set {
				this.CifsServerField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("home-directory")]
		public System.Nullable<bool> HomeDirectory {
			get {
				return this.HomeDirectoryField;
			}
			set {
				this.HomeDirectoryField = value;
				// A null HomeDirectory leaves home-directory out of the request, while false is
				// written, so the two produce different XML.
				this.HomeDirectorySpecified = (value != null);
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HomeDirectorySpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("locality")]
		public string Locality {
			get {
				return this.LocalityField;
			}
			set {
				this.LocalityField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("share-name")]
		public string ShareName {
			get {
				return this.ShareNameField;
			}
			set {
				this.ShareNameField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("unix-path")]
		[GaldaLor.Ontapi.Validate.Required]
		public string UnixPath {
			get {
				return this.UnixPathField;
			}
			set {
				this.UnixPathField = value;
			}
		}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsSymlinkModifyResult")]
    public class CifsSymlinkModifyResult : ApiResult {
    }
}
