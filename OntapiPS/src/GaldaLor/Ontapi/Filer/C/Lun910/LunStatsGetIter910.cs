/*
 * Models a paged read of lun-stats-info records for XmlSerializer. The request wraps optional
 * query and desired-attributes arrays, an optional tag and an optional max-records cap; the result
 * returns matching records under attributes-list with a next-tag string and a required num-records
 * count. Only max-records has a Specified flag, so it alone needs its setter to decide whether the
 * element appears.
 */
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-stats-get-iter")]
	public class LunStatsGetIter: NaApi<LunStatsGetIterResult> {
		private LunStatsInfo[] desiredAttributesField;
		private Nullable<long> maxRecordsField;
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML; XmlSerializer reads it to decide whether
		/// max-records is written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		private LunStatsInfo[] queryField;
		private string tagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
		public LunStatsInfo[] DesiredAttributes {
			get {
				return this.desiredAttributesField;
			}
			set {
				this.desiredAttributesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public Nullable<long> MaxRecords {
			get {
				return this.maxRecordsField;
			}
			set {
				this.maxRecordsField = value;
				// An empty nullable boxes to null, so the is test is true only when a value is
				// present: MaxRecords = 50 writes <max-records>50</max-records>, while null drops
				// the element.
				this.MaxRecordsSpecified = (value is Nullable<long>);
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
		public LunStatsInfo[] Query {
			get {
				return this.queryField;
			}
			set {
				this.queryField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunStatsGetIterResult")]
	public class LunStatsGetIterResult: ApiResult {
		private LunStatsInfo[] attributesListField;
		private string nextTagField;
		private Nullable<long> numRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
		public LunStatsInfo[] AttributesList {
			get {
				return this.attributesListField;
			}
			set {
				this.attributesListField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.nextTagField;
			}
			set {
				this.nextTagField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public Nullable<long> NumRecords {
			get {
				return this.numRecordsField;
			}
			set {
				this.numRecordsField = value;
			}
		}
	}
}
