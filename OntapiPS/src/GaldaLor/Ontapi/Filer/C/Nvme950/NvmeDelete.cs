/*
 * Parameterless nvme-delete request whose reply is NvmeDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("nvme-delete")]
    public class NvmeDelete : NaApi<NvmeDeleteResult>
    {
    }
}
