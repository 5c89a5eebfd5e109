/*
 * Models the job-schedule-interval-get reply. Unlike JobScheduleGetResult, its required attributes
 * element wraps a list of job-schedule-interval-info items rather than a single record.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobScheduleIntervalGetResult")]
	public class JobScheduleIntervalGetResult : ApiResult {
		private JobScheduleIntervalInfo[] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("job-schedule-interval-info")]
        [Required]
		public JobScheduleIntervalInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
    }
}
