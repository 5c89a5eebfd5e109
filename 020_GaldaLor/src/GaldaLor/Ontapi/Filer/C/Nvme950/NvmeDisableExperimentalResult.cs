namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty result type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeDisableExperimentalResult")]
    public class NvmeDisableExperimentalResult : ApiResult
    {
    }
}
