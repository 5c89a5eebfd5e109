/*
 * Parameterless nvme-feature-get request, linked through NaApi to NvmeFeatureGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("nvme-feature-get")]
    public class NvmeFeatureGet : NaApi<NvmeFeatureGetResult>
    {
    }
}
