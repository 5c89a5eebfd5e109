/*
 * Empty reply type for nvme-delete, fixing only the results root and its namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeDeleteResult")]
    public class NvmeDeleteResult : ApiResult
    {
    }
}
