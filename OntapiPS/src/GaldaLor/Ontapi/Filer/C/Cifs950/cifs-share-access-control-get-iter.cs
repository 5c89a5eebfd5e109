namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
	using global::System;
	using DataONTAP.C.Types.Cifs;
	using System = global::System;
	
	/// <summary>
	/// Return a list of cifs share control entries for one share or all shares.  If needed, objects can be filtered by the share name or user name and also can be sorted by the SID.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-get-iter")]
	public class CifsShareAccessControlGetIter : NaApi<CifsShareAccessControlGetIterResult> {
		/// <summary>
		/// Sent as a template of attributes; each returned entry is limited to the fields set here,
		/// and when null the element is left out.
		/// </summary>
		private CifsShareAccessControl[] DesiredAttributesField;
		
		/// <summary>
		/// Nullable so an unset limit is left out of the request, rather than sent as zero, which
		/// the Range attribute below would reject.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;
		
		/// <summary>
		/// XmlSerializer writes max-records only when this flag is true, following its
		/// "&lt;Name&gt;Specified" pattern. The MaxRecords setter keeps it in step, so assigning
		/// the field directly skips that.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Entries act as a filter template, so only records matching the fields set here are
		/// returned.
		/// </summary>
		private CifsShareAccessControl[] QueryField;

		/// <summary>
		/// Holds the next-tag value from a previous result to resume listing. Leave it null for the
		/// first page.
		/// </summary>
		private string TagField;
		
		/// <summary>
		/// The DesiredAttributes element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control", Namespace="")]
		public CifsShareAccessControl[] DesiredAttributes {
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
			set {
				this.MaxRecordsField = value;
				// Assigning null clears the flag, so the element is dropped from the XML instead
				// of being written empty.
				this.MaxRecordsSpecified = (value != null);
			}
		}

		/// <summary>
		/// The Query element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("query", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control", Namespace="")]
		public CifsShareAccessControl[] Query {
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
	/// Results returned by cifs-share-access-control-get-iter.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsShareAccessControlGetIterResult")]
	public class CifsShareAccessControlGetIterResult : ApiResult {
		/// <summary>
		/// May be null when no records match, so callers should check NumRecords before indexing
		/// into it.
		/// </summary>
		private CifsShareAccessControl[] AttributesListField;
		
		/// <summary>
		/// A non-null value means more records remain. Pass it back as Tag on the next call until
		/// it comes back null.
		/// </summary>
		private string NextTagField;
		
		private System.Nullable<long> NumRecordsField;
		
		/// <summary>
		/// The AttributesList element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control", Namespace="")]
		public CifsShareAccessControl[] AttributesList {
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
