namespace GaldaLor.Ontapi.Filer.C.Nfs831 
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Destroys the configuration of the NFS service.
    /// </summary>
    [XmlRoot("nfs-service-destroy")]
    public class NfsServiceDestroy : NaApi<NfsServiceDestroyResult> {
    
        /// <summary>
        /// Sends an empty nfs-service-destroy element, since the call takes no inputs of its own.
        /// </summary>
        public NfsServiceDestroy() {
        }
    }
}
