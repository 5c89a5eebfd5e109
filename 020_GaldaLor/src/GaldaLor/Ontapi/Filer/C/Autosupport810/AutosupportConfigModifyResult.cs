namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    
    
    /// <summary>
    /// Empty response; success carries only the common result fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportConfigModifyResult")]
    public class AutosupportConfigModifyResult : ApiResult {
    }
}
