/*
 * Describes a listing request for CIFS user home directory paths and its reply, for XmlSerializer.
 * CifsUserHomeDirectoryPathGetIter combines the Required username of the single lookup with the
 * listing fields max-records, tag, query and desired-attributes.
 * CifsUserHomeDirectoryPathGetIterResult returns attributes-list, next-tag and num-records,
 * together with the out-username, path and share-name strings found in the single-lookup result.
 * MaxRecords is the only input with a Specified flag; every other input is omitted only when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System;
	using System = global::System;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-user-home-directory-path-get-iter")]
	public class CifsUserHomeDirectoryPathGetIter : NaApi<CifsUserHomeDirectoryPathGetIterResult> {
		
		private DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] DesiredAttributesField;

		/// <summary>
		/// Held as a long because the declared upper bound 4294967295 exceeds int.MaxValue; the
		/// declared lower bound is 1.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;

		private DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] QueryField;

		private string TagField;

		private string UsernameField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// The flag mirrors null only, so setting MaxRecords to null after an earlier value
				// removes max-records from the next serialization of the same object.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("username")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Username {
			get {
				return this.UsernameField;
			}
			set {
				// Username is marked Required here, as in CifsUserHomeDirectoryPathGet. The setter
				// itself accepts null, which leaves username out of the XML.
				this.UsernameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-user-home-directory-path")]
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		public DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-user-home-directory-path")]
		[System.Xml.Serialization.XmlArray("query")]
		public DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] Query {
			get {
				return this.QueryField;
			}
			set {
				// Query and DesiredAttributes both use cifs-user-home-directory-path items but
				// different wrappers. A null array omits its wrapper, and an empty array writes
				// the wrapper empty.
				this.QueryField = value;
			}
		}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsUserHomeDirectoryPathGetIterResult")]
    public class CifsUserHomeDirectoryPathGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// NumRecords is marked Required with a range of 0 to 4294967295 and has no Specified flag,
        /// so a missing num-records element leaves it null rather than 0.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        private string OutUsernameField;

        private string PathField;

        private string ShareNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-user-home-directory-path")]
        [System.Xml.Serialization.XmlArray("attributes-list")]
        public DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // Filled from attributes-list, unlike the attributes element of the single lookup,
                // and left null when that element is absent.
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("out-username")]
        public string OutUsername {
            get {
                return this.OutUsernameField;
            }
            set {
                this.OutUsernameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                // Path, ShareName and OutUsername are single strings that sit alongside the
                // AttributesList array; nothing in this class relates them to the array entries.
                this.PathField = value;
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
    }
}
