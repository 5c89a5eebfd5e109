namespace GaldaLor.Ontapi.Filer.C.File810 {
    
    
    /// <summary>
    /// Results from executing the ONTAP API file-create-directory
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileCreateDirectoryResult")]
    public class FileCreateDirectoryResult : ApiResult {
    }
}
