/*
 * Describes the parameterless autosupport-budget-get-total-records request, which NaApi ties to
 * AutosupportBudgetGetTotalRecordsResult.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
    using global::System.Xml.Serialization;

    [XmlRootAttribute("autosupport-budget-get-total-records")]
    public class AutosupportBudgetGetTotalRecords : NaApi<AutosupportBudgetGetTotalRecordsResult>
    {
    }
}
#pragma warning restore 108
