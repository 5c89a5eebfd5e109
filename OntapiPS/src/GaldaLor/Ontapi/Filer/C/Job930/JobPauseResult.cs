/*
 * Maps the job-pause reply as a "results" root in its own namespace, adding no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobPauseResult")]
    public class JobPauseResult : ApiResult {
    }
}
