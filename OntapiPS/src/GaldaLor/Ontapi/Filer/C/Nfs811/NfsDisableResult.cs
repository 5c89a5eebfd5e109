namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>nfs-disable</code> API disables NFS service globally on the
    /// filer.  To disable NFS service on specific interfaces only, use the
    /// <code><a
    /// href="nas-nfs-exportfs-disable-rpc-access.html">nfs-disable-rpc-access</a></code>
    /// API. This API can be used only in C mode.
    /// <p>
    /// A cluster-scope API is used to configure NAS-related settings in the
    /// volume context on a per-data-volume basis..
    /// A data-volume is not a root-volume and not a node root-volume.
    /// </p>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsDisableResult")]
    public class NfsDisableResult : ApiResult
    {
    }
}
