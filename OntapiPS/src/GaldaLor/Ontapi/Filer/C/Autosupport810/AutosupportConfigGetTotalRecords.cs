/*
 * Request with no members, so it serializes to an empty "autosupport-config-get-total-records"
 * root; its response type is AutosupportConfigGetTotalRecordsResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("autosupport-config-get-total-records")]
    public class AutosupportConfigGetTotalRecords : NaApi<AutosupportConfigGetTotalRecordsResult> {
    }
}
