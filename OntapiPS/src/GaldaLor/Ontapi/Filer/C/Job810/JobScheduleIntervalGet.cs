/*
 * Models the job-schedule-interval-get request for one named schedule, with an optional single
 * job-schedule-interval-info template as desired-attributes, parameterized on
 * JobScheduleIntervalGetResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("job-schedule-interval-get")]
    public class JobScheduleIntervalGet : NaApi<JobScheduleIntervalGetResult> {
		private JobScheduleIntervalInfo DesiredAttributesField;
		private string JobScheduleNameField;
		[XmlElement("desired-attributes")]
		public JobScheduleIntervalInfo DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Required; the only element the request cannot omit.
		/// </summary>
		[XmlElement("job-schedule-name")]
        [Required]
		public string JobScheduleName {
			get {
				return this.JobScheduleNameField;
			}
			set {
				this.JobScheduleNameField = value;
			}
		}
    }
}
