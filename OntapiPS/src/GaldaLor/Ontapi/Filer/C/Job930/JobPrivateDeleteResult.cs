/*
 * Maps a "results" reply in its own namespace that declares no members beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobPrivateDeleteResult")]
    public class JobPrivateDeleteResult : ApiResult {
    }
}
