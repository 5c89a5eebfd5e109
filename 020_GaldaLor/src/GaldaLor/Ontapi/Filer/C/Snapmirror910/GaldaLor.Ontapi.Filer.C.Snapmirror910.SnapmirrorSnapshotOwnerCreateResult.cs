namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using System.Xml.Serialization;

    /// <summary>
    /// Carries no fields, so success shows only through the base ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorSnapshotOwnerCreateResult")]
    public class SnapmirrorSnapshotOwnerCreateResult : ApiResult {
    }
}
