/*
 * Empty reply type for the vserver attributes-modify call; it maps only the results root element
 * in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpVserverAttributesModifyResult")]
    public class NdmpVserverAttributesModifyResult : ApiResult {
    }
}
