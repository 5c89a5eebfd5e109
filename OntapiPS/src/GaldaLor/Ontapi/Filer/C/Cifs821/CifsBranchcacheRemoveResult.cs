/*
 * Models the cifs-branchcache-remove reply, which holds no data; only the results root and its
 * type-specific namespace are set.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsBranchcacheRemoveResult")]
    public class CifsBranchcacheRemoveResult : ApiResult {
    }
}
