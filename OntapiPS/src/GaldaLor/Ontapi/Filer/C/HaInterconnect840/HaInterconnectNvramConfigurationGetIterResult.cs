/*
 * Reply to the NVRAM configuration query. XmlSerializer fills it from a results element in its own
 * namespace, with the records in AttributesList, an optional NextTag string and the record count.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectNvramConfigurationGetIterResult" +
		"")]
	public class HaInterconnectNvramConfigurationGetIterResult: ApiResult {
		/// <summary>
		/// Each ha-interconnect-nvram-info child of attributes-list becomes one array entry; if the
		/// element is absent, the array stays null.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-nvram-info")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] AttributesList {
			get {
				return AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get {
				return NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// Marked required and bounded to 0 through 4294967295. Unlike the requests' MaxRecords, it
		/// has no Specified flag, so null is its only unset state.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NumRecords {
			get {
				return NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] AttributesListField;
		
		private string NextTagField;
		
		private System.Nullable<long> NumRecordsField;
	}
}
