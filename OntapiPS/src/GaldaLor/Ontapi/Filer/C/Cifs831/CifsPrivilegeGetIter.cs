/*
 * Describes the cifs-privilege-get-iter request and its result for XML serialization. The request
 * holds optional query and desired-attributes arrays of CifsPrivilege, a max-records limit and a
 * tag string. The result returns an attributes-list array of the same type, a next-tag string and
 * a num-records count marked Required. The request names its result type through its NaApi base,
 * which links the pair.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-privilege-get-iter")]
	public class CifsPrivilegeGetIter : NaApi<CifsPrivilegeGetIterResult>
    {
		/// <summary>
		/// Serialized as desired-attributes wrapping one cifs-privilege element per array item;
		/// Query uses the same layout, and a null array leaves its element out.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsPrivilege[] DesiredAttributesField;
		private System.Nullable<long> MaxRecordsField;
		private DataONTAP.C.Types.Cifs.CifsPrivilege[] QueryField;
		private string TagField;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-privilege")]
		public DataONTAP.C.Types.Cifs.CifsPrivilege[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Keeps MaxRecordsSpecified in step with the value, since XmlSerializer reads that
				// companion flag to decide whether to write max-records: assigning 250 writes
				// <max-records>250</max-records>, and assigning null drops the element.
				this.MaxRecordsSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool MaxRecordsSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-privilege")]
		public DataONTAP.C.Types.Cifs.CifsPrivilege[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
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
	}

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsPrivilegeGetIterResult")]
    public class CifsPrivilegeGetIterResult : ApiResult {
		private DataONTAP.C.Types.Cifs.CifsPrivilege[] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// Unlike the request's MaxRecords, this has no Specified flag and its declared range
		/// starts at 0, so a count of zero is allowed.
		/// </summary>
		private System.Nullable<long> NumRecordsField;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-privilege")]
		public DataONTAP.C.Types.Cifs.CifsPrivilege[] AttributesList {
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
        [Required]
        [Range(0L, 4294967295L)]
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
