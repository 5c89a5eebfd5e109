/*
 * Parameterless priority-list-info-default request, answered with PriorityListInfoDefaultResult.
 */
namespace GaldaLor.Ontapi.Filer.Priority {
    [global::System.Xml.Serialization.XmlRoot("priority-list-info-default")]
    public class PriorityListInfoDefault : NaApi<PriorityListInfoDefaultResult> {
    }
}
