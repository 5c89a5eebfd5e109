/*
 * Query request for interconnect status records, serialized as
 * ha-interconnect-ood-status-get-iter. Query and DesiredAttributes both hold
 * ha-interconnect-ood-status items inside their own wrapper elements. MaxRecords is optional, and
 * its Specified flag follows its setter. Tag travels as plain text, and NaApi names the matching
 * GetIterResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("ha-interconnect-ood-status-get-iter")]
	public class HaInterconnectOodStatusGetIter: NaApi<HaInterconnectOodStatusGetIterResult> {
		
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Left null, no desired-attributes element is written; an empty array still writes an
		/// empty wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-ood-status")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] DesiredAttributes {
			get {
				return DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Assigning null clears MaxRecordsSpecified, so max-records is dropped; any value,
				// for example 100, keeps it.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-ood-status")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] Query {
			get {
				return QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get {
				return TagField;
			}
			set {
				this.TagField = value;
			}
		}
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] DesiredAttributesField;
		
		private System.Nullable<long> MaxRecordsField;
		
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] QueryField;
		
		private string TagField;
	}
}
