/*
 * A result type with no fields, whose root name and own namespace let an empty reply deserialize
 * to this type.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrAutobalanceConfigModifyResult")]
    public class AggrAutobalanceConfigModifyResult : ApiResult {
    }
}
