/*
 * Models the job-schedule-get reply as a single required job-schedule-info element named
 * attributes, unlike the interval variant, which holds a list.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobScheduleGetResult")]
	public class JobScheduleGetResult : ApiResult {
		private JobScheduleInfo AttributesField;
		[XmlElement("attributes")]
        [Required]
		public JobScheduleInfo Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
    }
}
