/*
 * Parameterless request that serializes to an empty "autosupport-destinations-get-total-records"
 * element; its reply is read as AutosupportDestinationsGetTotalRecordsResult through the NaApi
 * type argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("autosupport-destinations-get-total-records")]
    public class AutosupportDestinationsGetTotalRecords : NaApi<AutosupportDestinationsGetTotalRecordsResult> {
    }
}
