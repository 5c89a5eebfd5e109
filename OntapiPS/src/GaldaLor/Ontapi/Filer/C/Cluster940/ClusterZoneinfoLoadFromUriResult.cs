/*
 * A result type with no fields. Its root name and class-specific namespace let an empty reply
 * deserialize to it.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster940.ClusterZoneinfoLoadFromUriResult")]
    public class ClusterZoneinfoLoadFromUriResult : ApiResult {
    }
}
