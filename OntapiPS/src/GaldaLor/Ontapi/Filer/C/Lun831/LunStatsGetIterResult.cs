/*
 * Reply to lun-stats-get-iter, read from a "results" root namespaced by this class's full name. It
 * carries a list of LunStatsInfo records, a next-tag string and a required record count.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun831.LunStatsGetIterResult")]
    public class LunStatsGetIterResult : ApiResult
    {

        private LunStatsInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
		/// <summary>
		/// A reply with no attributes-list element leaves this null rather than an empty array, so
		/// check it before iterating.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("lun-stats-info")]
		public LunStatsInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		/// <summary>
		/// The range starts at 0, so a reply reporting no matching records is in range.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0,4294967295)]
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
