/*
 * Models the job-schedule-get-iter reply: job-schedule-info records, a next-tag string and a
 * record count, under a results root namespaced by this class's full name.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobScheduleGetIterResult")]
	public class JobScheduleGetIterResult : ApiResult {
		private JobScheduleInfo[] AttributesListField;
		private string NextTagField;
		private int? NumRecordsField;
		
		[XmlArray("attributes-list")]
		[XmlArrayItem("job-schedule-info")]
		public JobScheduleInfo[] AttributesList {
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
		/// Required, and capped at 100 to match the request's MaxRecords range rather than the 200
		/// used by the cron and interval iterators.
		/// </summary>
		[XmlElement("num-records")]
        [Required]
		[Range(0, 100)]
		public int? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
    }
}
