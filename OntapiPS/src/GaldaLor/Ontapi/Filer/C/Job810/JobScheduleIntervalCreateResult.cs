/*
 * Models the job-schedule-interval-create reply as a result element wrapping
 * job-schedule-interval-info items. If the reply has no result element, Result stays null after
 * deserialization.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobScheduleIntervalCreateResult")]
	public class JobScheduleIntervalCreateResult : ApiResult {
		private JobScheduleIntervalInfo[] ResultField;
		[XmlArray("result")]
		[XmlArrayItem("job-schedule-interval-info")]
		public JobScheduleIntervalInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
    }
}
