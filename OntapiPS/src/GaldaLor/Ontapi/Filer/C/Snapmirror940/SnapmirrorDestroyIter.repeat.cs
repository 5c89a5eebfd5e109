namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>Deletes a set of snapmirrors that match a query. After a 
    /// snapmirror is deleted, the destination volume becomes 
    /// writeable. You should unmount the volume before this 
    /// operation, as specified in the snapmirror release API.</para>
    /// </summary>
    [XmlRoot("snapmirror-destroy-iter")]
    public class SnapmirrorDestroyIter : NaApi<SnapmirrorDestroyIterResult> {
    }
}
