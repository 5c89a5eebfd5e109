/*
 * Query request for interconnect NVRAM configuration records, serialized as
 * ha-interconnect-nvram-configuration-get-iter. Query and DesiredAttributes each wrap a list of
 * ha-interconnect-nvram-info elements. MaxRecords is an optional count marked with the range 1 to
 * 4294967295, the unsigned 32-bit maximum. Tag is sent as a plain string, and the reply arrives as
 * the matching GetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("ha-interconnect-nvram-configuration-get-iter")]
	public class HaInterconnectNvramConfigurationGetIter: NaApi<HaInterconnectNvramConfigurationGetIterResult> {
		
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// A null array writes no desired-attributes element, while an empty array writes an empty
		/// wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-nvram-info")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] DesiredAttributes {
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
				// A value such as 500 sets the flag and writes max-records; null clears the flag
				// and omits the element.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-nvram-info")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] Query {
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
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] DesiredAttributesField;
		
		private System.Nullable<long> MaxRecordsField;
		
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] QueryField;
		
		private string TagField;
	}
}
