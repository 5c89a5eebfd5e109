/*
 * Maps a takeover status listing response onto XmlSerializer. The results root, in a namespace
 * equal to the class's full name, holds an attributes-list of takeover-status items, an optional
 * next-tag and a required num-records.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Cf820 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfTakeoverStatusResult")]

	public class CfTakeoverStatusResult : ApiResult {
		private DataONTAP.C.Types.Cf.TakeoverStatus[] AttributesListField;

		private string NextTagField;

		private int? NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("takeover-status")]
		public DataONTAP.C.Types.Cf.TakeoverStatus[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// Unlike the 64-bit counts used by other results, this is an int ranged 0 to 100.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 100)]
		public int? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}

		public CfTakeoverStatusResult() {}
	}
}
