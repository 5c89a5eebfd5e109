using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    using System = global::System;
    /// <summary>
    /// <para>Returns a count of the destinations as defined in system configuration.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-destinations-get-total-records")]
    public class AutosupportDestinationsGetTotalRecords : NaApi<AutosupportDestinationsGetTotalRecordsResult> {
    }
}
