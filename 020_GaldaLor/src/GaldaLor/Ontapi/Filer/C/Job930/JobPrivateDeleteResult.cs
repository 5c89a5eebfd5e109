namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty reply. There is nothing to read beyond the absence of an error.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobPrivateDeleteResult")]
    public class JobPrivateDeleteResult : ApiResult {
    }
}
