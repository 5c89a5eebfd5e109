/*
 * Carries no fields, so sending it writes only the "autosupport-history-get-total-records" root;
 * the NaApi type argument binds its reply to AutosupportHistoryGetTotalRecordsResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get-total-records")]
    public class AutosupportHistoryGetTotalRecords : NaApi<AutosupportHistoryGetTotalRecordsResult> {
    }
}
