namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-history-get-total-records'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get-total-records")]
    public class AutosupportHistoryGetTotalRecords : NaApi<AutosupportHistoryGetTotalRecordsResult>
    {
    }
}
