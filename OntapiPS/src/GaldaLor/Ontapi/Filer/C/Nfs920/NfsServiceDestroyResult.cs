namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsServiceDestroyResult")]
    public partial class NfsServiceDestroyResult : ApiResult {
    }
}
