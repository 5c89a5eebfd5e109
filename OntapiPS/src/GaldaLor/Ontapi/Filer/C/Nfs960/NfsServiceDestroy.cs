/*
 * Has no members, so it serializes to a bare nfs-service-destroy element; its type argument pairs
 * it with NfsServiceDestroyResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs960 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-service-destroy")]
    public class NfsServiceDestroy : NaApi<NfsServiceDestroyResult> {
        
        
    }
}
