/*
 * Builds the request for the storage-configuration modify command. XmlSerializer writes it under a
 * root element with the same name, and the generic argument pairs it with the modify result class,
 * which has no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Input handler class for performing
    ///  snapmirror-config-replication-cluster-storage-configuration-modify
    ///  ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-config-replication-cluster-storage-configuration-modify")]
    public class SnapmirrorConfigReplicationClusterStorageConfigurationModify : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult> {
        
        /// <summary>
        /// Each entry becomes one aggr-name element inside disallowed-aggregates, so {"a1","a2"}
        /// yields two aggr-name children. A null array leaves the wrapper out entirely.
        /// </summary>
        private string[] DisallowedAggregatesField;
        
        public SnapmirrorConfigReplicationClusterStorageConfigurationModify() {
        }
        
        /// <summary>
        /// Parameter for snapmirror-config-replication-cluster-storage-configuration-modify
        ///  API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disallowed-aggregates")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] DisallowedAggregates {
            get {
                return this.DisallowedAggregatesField;
            }
            set {
                this.DisallowedAggregatesField = value;
            }
        }
    }
}
