/*
 * Models the reply to job-schedule-cron-get-iter: a list of job-schedule-cron-info records, a
 * next-tag string and a record count. They are read from a results root whose namespace is this
 * class's full name.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobScheduleCronGetIterResult")]
	public class JobScheduleCronGetIterResult : ApiResult {
		private JobScheduleCronInfo[] AttributesListField;
		private string NextTagField;
		private int? NumRecordsField;
		
		[XmlArray("attributes-list")]
		[XmlArrayItem("job-schedule-cron-info")]
		public JobScheduleCronInfo[] AttributesList {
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
		/// Declared required and limited to 0 to 200, the same ceiling as MaxRecords in the
		/// request.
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
