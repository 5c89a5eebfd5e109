/*
 * Reply type for snapshot-owner-destroy; it adds no members to ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorSnapshotOwnerDestroyResult")]
    public class SnapmirrorSnapshotOwnerDestroyResult : ApiResult {
    }
}
