/*
 * Maps the cifs-symlink-get-iter request and its result to XML for XmlSerializer. The request
 * holds CifsSymlink arrays for query and desired-attributes, an optional record limit and a tag
 * string. The result returns CifsSymlink records in attributes-list, plus a next-tag string and a
 * required num-records count. Each property writes straight to its backing field, except
 * MaxRecords, whose setter also updates MaxRecordsSpecified.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
	using global::System;
	using DataONTAP.C.Types.Cifs;
	using System = global::System;
	
	/// <summary>
	/// Displays the returned information based on the query.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-symlink-get-iter")]
	public class CifsSymlinkGetIter : NaApi<CifsSymlinkGetIterResult> {
		private CifsSymlink[] DesiredAttributesField;
		
		private System.Nullable<long> MaxRecordsField;
		
		/// <summary>
		/// Follows the XmlSerializer naming pattern: a public bool called MaxRecordsSpecified
		/// decides whether max-records is emitted, and XmlIgnore stops the flag from being
		/// serialized as its own element. Assigning the field by hand can make it disagree with
		/// MaxRecords.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private CifsSymlink[] QueryField;

		private string TagField;
		
		/// <summary>
		/// The DesiredAttributes element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-symlink", Namespace="")]
		public CifsSymlink[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The MaxRecords element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("max-records", Namespace="")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			// For example, MaxRecords = 100 sets the flag to true and max-records is sent, while
			// MaxRecords = null clears the flag and the element is left out.
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}

		/// <summary>
		/// The Query element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("query", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-symlink", Namespace="")]
		public CifsSymlink[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// The Tag element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tag", Namespace="")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
	/// <summary>
	/// Results returned by cifs-symlink-get-iter.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsSymlinkGetIterResult")]
	public class CifsSymlinkGetIterResult : ApiResult {
		private CifsSymlink[] AttributesListField;
		
		private string NextTagField;
		
		/// <summary>
		/// This is a nullable long so that it can hold up to 4294967295, the declared upper bound,
		/// which is beyond int.MaxValue. Unlike MaxRecords, it has no Specified companion.
		/// </summary>
		private System.Nullable<long> NumRecordsField;
		
		/// <summary>
		/// The AttributesList element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-symlink", Namespace="")]
		public CifsSymlink[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// The NextTag element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag", Namespace="")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// The NumRecords element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records", Namespace="")]
		[GaldaLor.Ontapi.Validate.Required()]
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
