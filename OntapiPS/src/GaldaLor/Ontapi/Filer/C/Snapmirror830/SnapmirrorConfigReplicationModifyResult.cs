/*
 * Reply type for snapmirror-config-replication-modify. It declares no elements beyond whatever
 * ApiResult reads.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorConfigReplicationModifyResult")]
    public class SnapmirrorConfigReplicationModifyResult : ApiResult {
        
    }
}
