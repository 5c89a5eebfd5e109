/*
 * Empty response type for job-schedule-interval-destroy; it declares no members beyond ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobScheduleIntervalDestroyResult")]
	public class JobScheduleIntervalDestroyResult : ApiResult {
    }
}
