namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using System.Xml;
    using System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Carries no fields. Nothing is returned beyond success or error.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsDomainNameMappingSearchAddResult")]
    public class CifsDomainNameMappingSearchAddResult : ApiResult {
    }
}
