/*
 * Parameterless priority-disable request, typed by NaApi to return PriorityDisableResult.
 */
namespace GaldaLor.Ontapi.Filer.Priority {
    [global::System.Xml.Serialization.XmlRoot("priority-disable")]
    public class PriorityDisable : NaApi<PriorityDisableResult> {
    }
}
