/*
 * Request body for lun-stats-get-iter. Every element is optional: a LunStatsInfo query, the
 * LunStatsInfo desired-attributes list, a max-records limit and a tag string. NaApi pairs it with
 * LunStatsGetIterResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	[XmlRoot("lun-stats-get-iter")]
    public class LunStatsGetIter : NaApi<LunStatsGetIterResult>
    {
        private LunStatsInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
		/// <summary>
		/// Not serialized itself; XmlSerializer reads it to decide whether max-records is written,
		/// and the MaxRecords setter keeps it true exactly when a value is held.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
        private LunStatsInfo[] QueryField;
        private string TagField;
		/// <summary>
		/// Serialized as a desired-attributes wrapper holding one lun-stats-info child per array
		/// item; a null array leaves the wrapper out.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("lun-stats-info")]
		public LunStatsInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Bounds run from 1 to 4294967295 (UInt32.MaxValue), so 0 falls outside the range.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1,4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value != null;
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("lun-stats-info")]
		public LunStatsInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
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
