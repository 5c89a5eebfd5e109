namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request with no parameters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-delete")]
    public class NvmeDelete : NaApi<NvmeDeleteResult>
    {
    }
}
