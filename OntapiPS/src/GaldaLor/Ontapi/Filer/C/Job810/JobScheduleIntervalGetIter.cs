/*
 * Models the job-schedule-interval-get-iter request, parameterized on
 * JobScheduleIntervalGetIterResult. It has list-valued desired-attributes and query of
 * job-schedule-interval-info items, an optional max-records and a tag, and null members are not
 * written.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("job-schedule-interval-get-iter")]
    public class JobScheduleIntervalGetIter : NaApi<JobScheduleIntervalGetIterResult> {
		private JobScheduleIntervalInfo[] DesiredAttributesField;
		private int? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private JobScheduleIntervalInfo[] QueryField;
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("job-schedule-interval-info")]
		public JobScheduleIntervalInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		[XmlElement("max-records")]
		[Range(1, 200)]
		public int? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Updates MaxRecordsSpecified from HasValue so XmlSerializer writes max-records
				// only when set. For example, 200, the declared top, is sent, while null sends
				// nothing.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("job-schedule-interval-info")]
		public JobScheduleIntervalInfo[] Query {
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
