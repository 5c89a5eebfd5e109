namespace GaldaLor.Ontapi.Filer.C.Nfs810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Destroy the NFS service for the Vserver context
    /// </summary>
    [XmlRoot("nfs-service-destroy")]
    public class NfsServiceDestroy : NaApi<NfsServiceDestroyResult> {
    }
}
