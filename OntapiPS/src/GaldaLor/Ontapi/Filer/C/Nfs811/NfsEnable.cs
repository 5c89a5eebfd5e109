namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>nfs-enable</code> API enables NFS service globally on the filer. To
    /// enable NFS service on specific interfaces only, use the
    /// <code><a
    /// href="nas-nfs-exportfs-enable-rpc-access.html">nfs-enable-rpc-access</a></code>
    /// API. This API can be used only in C mode.
    /// <p>
    /// A cluster-scope API is used to configure NAS-related settings in the
    /// volume context on a per-data-volume basis..
    /// A data-volume is not a root-volume and not a node root-volume.
    /// </p>
    /// </summary>
    [XmlRoot("nfs-enable")]
    public class NfsEnable : NaApi<NfsEnableResult>
    {
    }
}
