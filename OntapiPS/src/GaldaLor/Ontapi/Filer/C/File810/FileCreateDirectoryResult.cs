namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    
    
    /// <summary>
    /// Results from executing the ONTAP API file-create-directory
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileCreateDirectoryResult")]
    public class FileCreateDirectoryResult : ApiResult {
    }
}
