/*
 * Maps a "results" reply that carries no fields; only the root element name and its namespace are
 * declared.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs960 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsServiceDestroyResult")]
    public class NfsServiceDestroyResult : ApiResult {
    }
}
