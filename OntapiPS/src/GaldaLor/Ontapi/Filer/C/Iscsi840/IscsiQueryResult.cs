/*
 * Result type for IscsiQuery; this class declares no members beyond those inherited from
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiQueryResult")]
    public class IscsiQueryResult : ApiResult {
    }
}
