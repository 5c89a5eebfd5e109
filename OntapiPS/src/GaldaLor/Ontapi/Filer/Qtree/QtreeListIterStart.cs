/*
 * Parameterless qtree-list-iter-start request; unlike QtreeList, it takes no volume.
 */
namespace GaldaLor.Ontapi.Filer.Qtree {
    [global::System.Xml.Serialization.XmlRoot("qtree-list-iter-start")]
    public class QtreeListIterStart : NaApi<QtreeListIterStartResult> {
    }
}
