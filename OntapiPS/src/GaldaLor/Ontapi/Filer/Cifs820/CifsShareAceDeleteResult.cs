/*
 * Empty reply for the ACE delete request, mapping only the results root in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsShareAceDeleteResult")]
    public class CifsShareAceDeleteResult : ApiResult {
    }
}
