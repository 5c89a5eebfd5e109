/*
 * Parameterless priority-list-info request, whose reply deserializes as PriorityListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.Priority {
    [global::System.Xml.Serialization.XmlRoot("priority-list-info")]
    public class PriorityListInfo : NaApi<PriorityListInfoResult> {
    }
}
