/*
 * Maps an empty results element in its own namespace; the class adds no members to ApiResult, so
 * no child element of results is bound to a field here.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorSnapshotOwnerDestroyResult")]
    public class SnapmirrorSnapshotOwnerDestroyResult : ApiResult {
        
    }
}
#pragma warning restore 1591
