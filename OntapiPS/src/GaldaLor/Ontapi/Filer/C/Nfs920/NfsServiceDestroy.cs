namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    using global::System.Xml.Serialization;
    
    
    [XmlRootAttribute("nfs-service-destroy")]
    public partial class NfsServiceDestroy : NaApi<NfsServiceDestroyResult> {
    }
}
