namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    

    /// <summary>
    /// Request with no parameters for the NFS service status.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-status")]
    public class NfsStatus : NaApi<NfsStatusResult>
    {
    }
}
