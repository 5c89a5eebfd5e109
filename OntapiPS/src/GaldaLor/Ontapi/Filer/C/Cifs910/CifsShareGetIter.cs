/*
 * Describes a listing request for CIFS shares and its reply, for XmlSerializer. CifsShareGetIter
 * sends optional max-records, tag, query and desired-attributes elements, writing each query or
 * desired-attributes entry as a cifs-share item. CifsShareGetIterResult reads back the shares in
 * attributes-list together with next-tag and num-records. Tag and NextTag are plain strings, and
 * nothing here copies one into the other, so any carrying over between calls is left to the
 * caller.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System;
	using System = global::System;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-share-get-iter")]
	public class CifsShareGetIter : NaApi<CifsShareGetIterResult> {
		
		private DataONTAP.C.Types.Cifs.CifsShare[] DesiredAttributesField;

		private System.Nullable<long> MaxRecordsField;

		private DataONTAP.C.Types.Cifs.CifsShare[] QueryField;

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
				// The declared range for MaxRecords starts at 1. A null value clears
				// MaxRecordsSpecified so that max-records is left out, while any number sets the
				// flag.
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
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-share")]
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		public DataONTAP.C.Types.Cifs.CifsShare[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				// DesiredAttributes and Query share the CifsShare element type but serialize under
				// different wrappers, desired-attributes and query. A null array omits its
				// wrapper.
				this.DesiredAttributesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-share")]
		[System.Xml.Serialization.XmlArray("query")]
		public DataONTAP.C.Types.Cifs.CifsShare[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsShareGetIterResult")]
    public class CifsShareGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsShare[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// NumRecords is marked Required with a range of 0 to 4294967295 but has no Specified flag,
        /// so a missing num-records element leaves it null after deserialization.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share")]
        [System.Xml.Serialization.XmlArray("attributes-list")]
        public DataONTAP.C.Types.Cifs.CifsShare[] AttributesList {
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
