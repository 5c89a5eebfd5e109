/*
 * Memberless result for ems-event-filter-rule-add. Only its XmlRoot namespace, the class's full
 * name, distinguishes its "results" root from the others.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C.Ems840;

    
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsEventFilterRuleAddResult")]
    public class EmsEventFilterRuleAddResult : ApiResult {
    }
}
