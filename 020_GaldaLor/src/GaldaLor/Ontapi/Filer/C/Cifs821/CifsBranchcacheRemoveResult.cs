namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using System.Xml;
    using System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Carries no fields after a remove.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsBranchcacheRemoveResult")]
    public class CifsBranchcacheRemoveResult : ApiResult {
    }
}
