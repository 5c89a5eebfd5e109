namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty reply with no fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobPauseResult")]
    public class JobPauseResult : ApiResult {
    }
}
