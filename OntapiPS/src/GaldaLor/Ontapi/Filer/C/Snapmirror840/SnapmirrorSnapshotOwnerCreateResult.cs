/*
 * Maps an empty results element in this class's own namespace; it adds no members to ApiResult, so
 * XmlSerializer matches no child element to anything here.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorSnapshotOwnerCreateResult")]
    public class SnapmirrorSnapshotOwnerCreateResult : ApiResult {
        
    }
}
#pragma warning restore 1591
