namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using System.Xml;
    using System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Carries no fields. Success is shown only by the absence of an error.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsBranchcacheModifyResult")]
    public class CifsBranchcacheModifyResult : ApiResult {
    }
}
