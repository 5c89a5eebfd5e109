/*
 * Reply to av-log-iter: a list of AvEventInfo records, an optional next-tag string and a Required
 * record count.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvLogIterResult")]
	public class AvLogIterResult : ApiResult {
		private AvEventInfo[] AttributesListField;

		private string NextTagField;

		private Nullable<long> NumRecordsField;

		/// <summary>
		/// XmlArray plus XmlArrayItem expect &lt;attributes-list&gt; wrapping one
		/// &lt;av-event-info&gt; per record; the array stays null when the wrapper is absent.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("av-event-info")]
		public AvEventInfo[] AttributesList {
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		[XmlElement("next-tag")]
		public string NextTag {
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		[XmlElement("num-records")]
		[Required]
		[Range(0L, 4294967295L)]
		public Nullable<long> NumRecords {
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
}
