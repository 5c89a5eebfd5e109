namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Sets the recommended storage configuration of cluster peers.
    /// <r>SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult</r>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult")]
    public class SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult : ApiResult {
    }
}
