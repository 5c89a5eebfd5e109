/*
 * Reply to deleting one interval schedule; it declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalDestroyResult")]
    public class JobScheduleIntervalDestroyResult : ApiResult {
    }
}
