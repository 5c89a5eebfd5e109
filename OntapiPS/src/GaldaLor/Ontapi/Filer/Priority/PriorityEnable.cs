/*
 * Parameterless priority-enable request, typed by NaApi to return PriorityEnableResult.
 */
namespace GaldaLor.Ontapi.Filer.Priority {
    [global::System.Xml.Serialization.XmlRoot("priority-enable")]
    public class PriorityEnable : NaApi<PriorityEnableResult> {
    }
}
