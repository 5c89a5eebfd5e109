namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Empty reply for the ACL list end request, mapping only the results root in its own
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsShareAclListIterEndResult")]
    public class CifsShareAclListIterEndResult : ApiResult {
    }
}
