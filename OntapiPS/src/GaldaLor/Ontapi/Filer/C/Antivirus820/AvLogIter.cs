/*
 * Request for av-log-iter: an optional AvEventInfo query, a desired-attributes template, an
 * optional record limit and an optional tag string. Only MaxRecords uses a Specified flag; the
 * other three are references omitted when null.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("av-log-iter")]
	public class AvLogIter : NaApi<AvLogIterResult> {
		private AvEventInfo DesiredAttributesField;

		private Nullable<long> MaxRecordsField;

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private AvEventInfo QueryField;

		private string TagField;

		[XmlElement("desired-attributes")]
		public AvEventInfo DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public Nullable<long> MaxRecords {
			get { return this.MaxRecordsField; }
			set {
				this.MaxRecordsField = value;
				MaxRecordsSpecified = value != null;
			}
		}

		[XmlElement("query")]
		public AvEventInfo Query {
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		[XmlElement("tag")]
		public string Tag {
			get { return this.TagField; }
			set { TagField = value; }
		}
	}
}
