/*
 * Maps the job-kick reply, a "results" root in its own namespace with no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobKickResult")]
    public class JobKickResult : ApiResult {
    }
}
