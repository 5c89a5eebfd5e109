/*
 * Like the disable variant, an empty ApiResult subclass bound to a results root in its own
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeEnableExperimentalResult")]
    public class NvmeEnableExperimentalResult : ApiResult
    {
    }
}
