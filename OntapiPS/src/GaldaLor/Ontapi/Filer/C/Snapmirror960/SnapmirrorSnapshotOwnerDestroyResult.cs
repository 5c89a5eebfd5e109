/*
 * Reply type for the owner-destroy request; it adds nothing to ApiResult beyond its own results
 * namespace.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorSnapshotOwnerDestroyResult")]
public class SnapmirrorSnapshotOwnerDestroyResult : ApiResult {
}
}
