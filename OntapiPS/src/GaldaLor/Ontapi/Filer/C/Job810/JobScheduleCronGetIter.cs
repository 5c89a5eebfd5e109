/*
 * Models the job-schedule-cron-get-iter request as an XML-serializable object parameterized on
 * JobScheduleCronGetIterResult. Each property becomes one child element, and lists or a tag left
 * null are not written.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("job-schedule-cron-get-iter")]
    public class JobScheduleCronGetIter : NaApi<JobScheduleCronGetIterResult> {
		private JobScheduleCronInfo[] DesiredAttributesField;
		private int? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private JobScheduleCronInfo[] QueryField;
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("job-schedule-cron-info")]
		public JobScheduleCronInfo[] DesiredAttributes {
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
				// Setting the value also sets MaxRecordsSpecified, which XmlSerializer checks
				// before writing the element, so 50 writes max-records and null drops it. The 1 to
				// 200 range matches the result's NumRecords ceiling.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("job-schedule-cron-info")]
		public JobScheduleCronInfo[] Query {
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
