/*
 * Describes a listing request for CIFS symlink mappings and its reply. It mirrors the share
 * listing types but uses CifsSymlink records and cifs-symlink item names. The request sends
 * optional max-records, tag, query and desired-attributes elements, and the reply carries
 * attributes-list, next-tag and num-records. Only MaxRecords has a Specified flag, so it is the
 * only input whose presence is tracked separately from null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System;
	using System = global::System;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-symlink-get-iter")]
	public class CifsSymlinkGetIter : NaApi<CifsSymlinkGetIterResult> {
		
		private DataONTAP.C.Types.Cifs.CifsSymlink[] DesiredAttributesField;

		/// <summary>
		/// Held as a long so that the declared upper bound 4294967295 fits; the declared lower
		/// bound is 1.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;

		private DataONTAP.C.Types.Cifs.CifsSymlink[] QueryField;

		private string TagField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Clearing the value to null drops max-records from the request. Setting 0 would
				// still be written, because the flag follows null only, not the declared range.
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
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-symlink")]
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		public DataONTAP.C.Types.Cifs.CifsSymlink[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-symlink")]
		[System.Xml.Serialization.XmlArray("query")]
		public DataONTAP.C.Types.Cifs.CifsSymlink[] Query {
			get {
				return this.QueryField;
			}
			set {
				// Each CifsSymlink in Query is written as a cifs-symlink item inside query. An
				// empty array still writes an empty query wrapper, while null writes none.
				this.QueryField = value;
			}
		}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsSymlinkGetIterResult")]
    public class CifsSymlinkGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesListField;
        
        /// <summary>
        /// Read from next-tag, and null when the reply has no such element.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-symlink")]
        [System.Xml.Serialization.XmlArray("attributes-list")]
        public DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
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
    }
}
