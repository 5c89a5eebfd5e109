/*
 * Models the job-schedule-interval-destroy request, which carries only the required schedule name
 * and is parameterized on the empty JobScheduleIntervalDestroyResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("job-schedule-interval-destroy")]
    public class JobScheduleIntervalDestroy : NaApi<JobScheduleIntervalDestroyResult> {
		private string JobScheduleNameField;
		[XmlElement("job-schedule-name")]
        [Required()]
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
