/*
 * Reply to a cron schedule change; it declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronModifyResult")]
    public class JobScheduleCronModifyResult : ApiResult {
    }
}
