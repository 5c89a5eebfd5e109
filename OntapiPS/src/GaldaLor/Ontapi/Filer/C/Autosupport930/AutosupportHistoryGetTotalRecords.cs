/*
 * A request with no elements of its own, only the autosupport-history-get-total-records root,
 * whose reply type is AutosupportHistoryGetTotalRecordsResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("autosupport-history-get-total-records")]
    public partial class AutosupportHistoryGetTotalRecords : NaApi<AutosupportHistoryGetTotalRecordsResult>
    {
        public AutosupportHistoryGetTotalRecords() {
        }
    }
}
