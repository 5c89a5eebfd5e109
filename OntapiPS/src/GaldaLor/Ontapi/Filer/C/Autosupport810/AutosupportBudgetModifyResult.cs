/*
 * Empty response type for the budget-modify request, so only what ApiResult itself maps is read
 * from the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportBudgetModifyResult")]
    public class AutosupportBudgetModifyResult : ApiResult {
    }
}
