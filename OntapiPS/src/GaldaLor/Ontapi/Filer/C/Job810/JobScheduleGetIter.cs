/*
 * Models the job-schedule-get-iter request, parameterized on JobScheduleGetIterResult. It has
 * list-valued desired-attributes and query of job-schedule-info items plus max-records and tag,
 * and unset members are omitted.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("job-schedule-get-iter")]
    public class JobScheduleGetIter : NaApi<JobScheduleGetIterResult> {
		private JobScheduleInfo[] DesiredAttributesField;
		private int? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private JobScheduleInfo[] QueryField;
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("job-schedule-info")]
		public JobScheduleInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		[XmlElement("max-records")]
		[Range(1, 100)]
		public int? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Keeps MaxRecordsSpecified in sync so the element appears only when set. Here the
				// range is 1 to 100, half that of the cron and interval variants, matching the
				// result's 0 to 100.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("job-schedule-info")]
		public JobScheduleInfo[] Query {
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
