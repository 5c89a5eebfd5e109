namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty result. Root "results" with a type-specific namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeDeleteResult")]
    public class NvmeDeleteResult : ApiResult
    {
    }
}
