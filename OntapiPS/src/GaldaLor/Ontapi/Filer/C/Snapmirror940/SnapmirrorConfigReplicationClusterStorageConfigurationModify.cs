namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Sets the recommended storage configuration of cluster peers.
    /// <r>SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult</r>
    /// </summary>
    [XmlRoot("snapmirror-config-replication-cluster-storage-configuration-modify")]
    public class SnapmirrorConfigReplicationClusterStorageConfigurationModify : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult> {
        #region Attributes

        /// aggregates with no converted storage will be disallowed
        [XmlArray("disallowed-aggregates")]
        [XmlArrayItem("aggr-name")]
        public string[] DisallowedAggregates { get; set; }

        #endregion
    }
}
