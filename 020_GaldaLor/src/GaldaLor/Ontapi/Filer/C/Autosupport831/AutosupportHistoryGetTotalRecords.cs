namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Utilities;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-history-get-total-records'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get-total-records")]
    public class AutosupportHistoryGetTotalRecords : NaApi<AutosupportHistoryGetTotalRecordsResult>
    {
    }
}
