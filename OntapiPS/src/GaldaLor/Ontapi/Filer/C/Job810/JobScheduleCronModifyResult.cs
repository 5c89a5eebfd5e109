/*
 * Empty response type for job-schedule-cron-modify; it adds no members to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobScheduleCronModifyResult")]
	public class JobScheduleCronModifyResult : ApiResult {
    }
}
