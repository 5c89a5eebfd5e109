/*
 * Declares the autosupport-trigger-get-total-records request, which carries no parameters; NaApi's
 * type argument names its reply class.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    [XmlRoot("autosupport-trigger-get-total-records")]
    public class AutosupportTriggerGetTotalRecords : NaApi<AutosupportTriggerGetTotalRecordsResult>
    {
    }
}
