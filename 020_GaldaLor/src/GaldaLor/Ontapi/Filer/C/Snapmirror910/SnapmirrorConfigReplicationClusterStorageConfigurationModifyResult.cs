namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;


    
    /// <summary>
    /// Result for
    ///  snapmirror-config-replication-cluster-storage-configuration-modify
    ///  ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorConfigReplicationClusterStorag" +
        "eConfigurationModifyResult")]
    public class SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult : ApiResult {
        
        /// <summary>
        /// This result has no fields, so a successful modify carries nothing back beyond what
        /// ApiResult itself holds.
        /// </summary>
        public SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult() {
        }
    }
}
