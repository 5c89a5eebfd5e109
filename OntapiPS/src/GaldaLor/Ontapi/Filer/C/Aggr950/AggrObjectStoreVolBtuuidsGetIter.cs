/*
 * Request for the paged aggr-object-store-vol-btuuids-get-iter call. desired-attributes and query
 * both carry ObjectStoreVolBtuuidsInfo items, max-records sets the page size, and tag is sent as a
 * plain string. The paired AggrObjectStoreVolBtuuidsGetIterResult carries next-tag and num-records
 * back.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System;
	using global::System.Xml.Schema;
	
	using DataONTAP.C.Types.Aggr;
	
	/// <summary>
	///Represents the input of the aggr-object-store-vol-btuuids-get-iter API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreVolBtuuidsGetIterResult"/>
	[XmlRootAttribute("aggr-object-store-vol-btuuids-get-iter")]
	public class AggrObjectStoreVolBtuuidsGetIter : NaApi<AggrObjectStoreVolBtuuidsGetIterResult> {
		
		private ObjectStoreVolBtuuidsInfo[] DesiredAttributesField;
		
		private Nullable<long> MaxRecordsField;
		
		private ObjectStoreVolBtuuidsInfo[] QueryField;
		
		private string TagField;

		/// <summary>
		///Constructs an instance of AggrObjectStoreVolBtuuidsGetIter
		///</summary>
		public AggrObjectStoreVolBtuuidsGetIter() {
		}

		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("object-store-vol-btuuids-info")]
		public ObjectStoreVolBtuuidsInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// Allowed range is 1 to 4294967295, so zero is outside it. Assigning null also clears
		/// MaxRecordsSpecified, so XmlSerializer leaves max-records out.
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// XmlSerializer reads this flag to decide whether max-records is written. The MaxRecords
		/// setter keeps it in step, and writing it directly separates the flag from the value.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Uses the same item element name as desired-attributes; the two differ only in their
		/// wrapper element.
		/// </summary>
		[XmlArrayAttribute("query")]
		[XmlArrayItemAttribute("object-store-vol-btuuids-info")]
		public ObjectStoreVolBtuuidsInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// Optional, and a null tag is omitted from the XML.
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
}
