/*
 * Models the job-schedule-interval-get-iter reply: job-schedule-interval-info records, a next-tag
 * string and a record count, under a results root namespaced by this class's full name.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobScheduleIntervalGetIterResult")]
	public class JobScheduleIntervalGetIterResult : ApiResult {
		private JobScheduleIntervalInfo[] AttributesListField;
		private string NextTagField;
		private int? NumRecordsField;
		
		[XmlArray("attributes-list")]
		[XmlArrayItem("job-schedule-interval-info")]
		public JobScheduleIntervalInfo[] AttributesList {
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
		/// Required and limited to 0 to 200, matching the request's MaxRecords ceiling; 0 fits a
		/// reply with no records.
		/// </summary>
		[XmlElement("num-records")]
        [Required]
		[Range(0, 200)]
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
