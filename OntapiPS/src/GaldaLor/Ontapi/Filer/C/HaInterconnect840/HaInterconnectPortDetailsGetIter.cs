/*
 * Query request for interconnect port details, serialized as
 * ha-interconnect-port-details-get-iter. Query and DesiredAttributes each wrap
 * ha-interconnect-port-details items. The optional MaxRecords keeps its Specified flag in step
 * through its setter, and Tag is passed as a plain string. NaApi ties the request to its
 * GetIterResult reply.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("ha-interconnect-port-details-get-iter")]
	public class HaInterconnectPortDetailsGetIter: NaApi<HaInterconnectPortDetailsGetIterResult> {
		
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Null writes no desired-attributes element; an empty array writes an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-port-details")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] DesiredAttributes {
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
				// Null clears the flag and omits max-records; a value such as 20 sets it and
				// writes the element.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-port-details")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] Query {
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
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] DesiredAttributesField;
		
		private System.Nullable<long> MaxRecordsField;
		
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] QueryField;
		
		private string TagField;
	}
}
