/*
 * Empty reply for the secondary snapshot-create call: a results root namespaced by this class's
 * full name, with no members.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryInitiateSnapshotCreateResult")]
    public class SnapvaultSecondaryInitiateSnapshotCreateResult : ApiResult {
        public SnapvaultSecondaryInitiateSnapshotCreateResult() {
        }
    }
}
