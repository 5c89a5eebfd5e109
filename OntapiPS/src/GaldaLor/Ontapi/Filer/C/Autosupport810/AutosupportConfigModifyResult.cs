/*
 * Memberless response type rooted at "results" under its own XML namespace, which separates it
 * from the other result types that share that element name.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportConfigModifyResult")]
    public class AutosupportConfigModifyResult : ApiResult {
    }
}
