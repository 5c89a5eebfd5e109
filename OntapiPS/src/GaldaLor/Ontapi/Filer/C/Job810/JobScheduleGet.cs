/*
 * Models the job-schedule-get request for one schedule by name, with an optional single
 * job-schedule-info template as desired-attributes, parameterized on JobScheduleGetResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("job-schedule-get")]
    public class JobScheduleGet : NaApi<JobScheduleGetResult> {
		private JobScheduleInfo DesiredAttributesField;
		private string JobScheduleNameField;
		[XmlElement("desired-attributes")]
		public JobScheduleInfo DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Required; a null name is omitted by XmlSerializer rather than sent empty.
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
