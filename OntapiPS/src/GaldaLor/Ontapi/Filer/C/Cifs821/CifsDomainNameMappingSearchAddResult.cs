/*
 * Represents the reply to cifs-domain-name-mapping-search-add, which carries no data beyond its
 * results root and per-type namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsDomainNameMappingSearchAddResult")]
    public class CifsDomainNameMappingSearchAddResult : ApiResult {
    }
}
