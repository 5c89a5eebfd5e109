/*
 * Defines the request and result objects for the cifs-share-get-iter call, both mapped to XML
 * through XmlSerializer attributes. The request carries optional query and desired-attributes
 * arrays of CifsShare, a record limit and a tag string. The result carries a list of CifsShare
 * records, a next-tag string and a required record count. Every property reads and writes its
 * private backing field directly, except MaxRecords, whose setter also keeps MaxRecordsSpecified
 * in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
	using global::System;
	using DataONTAP.C.Types.Cifs;
	using System = global::System;
	
	/// <summary>
	/// Displays the returned information based on the query.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-share-get-iter")]
	public class CifsShareGetIter : NaApi<CifsShareGetIterResult> {

		private CifsShare[] DesiredAttributesField;
		
		private System.Nullable<long> MaxRecordsField;
		
		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
		/// for writing that member, and XmlIgnore keeps the flag itself out of the XML. It is a
		/// public field, so it can be set apart from MaxRecords.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private CifsShare[] QueryField;

		private string TagField;
		
		/// <summary>
		/// The DesiredAttributes element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share", Namespace="")]
		public CifsShare[] DesiredAttributes {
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
			// Setting 50 turns the flag on and max-records is written; setting null turns it off
			// and the element is left out.
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}

		/// <summary>
		/// The Query element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("query", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share", Namespace="")]
		public CifsShare[] Query {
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
	/// Results returned by cifs-share-get-iter.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsShareGetIterResult")]
	public class CifsShareGetIterResult : ApiResult {

		private CifsShare[] AttributesListField;

		private string NextTagField;
		
		/// <summary>
		/// This is a long rather than an int because the allowed range reaches 4294967295, the
		/// largest unsigned 32-bit value, which an int cannot hold. No Specified flag goes with it.
		/// </summary>
		private System.Nullable<long> NumRecordsField;
		
		/// <summary>
		/// The AttributesList element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share", Namespace="")]
		public CifsShare[] AttributesList {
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
