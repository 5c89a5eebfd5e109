/*
 * Describes the request that creates a CIFS symlink mapping and its reply, for XmlSerializer.
 * CifsSymlinkCreate marks CifsPath and UnixPath as Required and leaves the server, locality, share
 * name and the two nullable flags optional. CifsSymlinkCreateResult reads a single CifsSymlink
 * from the result element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System;
	using System = global::System;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-symlink-create")]
	public class CifsSymlinkCreate : NaApi<CifsSymlinkCreateResult> {
		
		/// <summary>
		/// HomeDirectory and ReturnRecord are the only value-type inputs. Each has a Specified flag
		/// that its property setter sets according to whether the value is null.
		/// </summary>
		private System.Nullable<bool> HomeDirectoryField;

		private System.Nullable<bool> ReturnRecordField;

		private string CifsPathField;

		private string CifsServerField;

		private string LocalityField;

		private string ShareNameField;

		private string UnixPathField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("cifs-path")]
		[GaldaLor.Ontapi.Validate.Required]
		public string CifsPath {
			get {
				return this.CifsPathField;
			}
			set {
				// Required is only a marker here: the setter stores null or empty strings
				// unchanged, and a null CifsPath means no cifs-path element is written.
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
				// Assigning false still writes home-directory, because the flag tracks null, not
				// truth.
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
		[System.Xml.Serialization.XmlElementAttribute("return-record")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = (value != null);
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("share-name")]
		public string ShareName {
			get {
				return this.ShareNameField;
			}
			set {
				// ShareName is optional in this request, unlike in CifsShareCreate and
				// CifsShareDelete, where share-name is marked Required.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsSymlinkCreateResult")]
    public class CifsSymlinkCreateResult : ApiResult {
        
        /// <summary>
        /// Receives the CifsSymlink read from the result child of results, and stays null when that
        /// element is absent.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsSymlink ResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DataONTAP.C.Types.Cifs.CifsSymlink Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
