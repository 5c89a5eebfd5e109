using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    using System = global::System;
    /// <summary>
    /// <para>Lists the count of recently transmitted AutoSupport messages that this node knows about.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get-total-records")]
    public class AutosupportHistoryGetTotalRecords : NaApi<AutosupportHistoryGetTotalRecordsResult> {
    }
}
