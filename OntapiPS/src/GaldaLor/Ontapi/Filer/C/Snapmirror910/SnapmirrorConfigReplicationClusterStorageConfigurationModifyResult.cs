/*
 * Declares the reply type for the storage-configuration modify command. It adds no members to
 * ApiResult, so XmlSerializer only has to match a results root in the namespace formed by the two
 * joined literals.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Result for
    ///  snapmirror-config-replication-cluster-storage-configuration-modify
    ///  ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorConfigReplicationClusterStorag" +
        "eConfigurationModifyResult")]
    public class SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult : ApiResult {
        
        public SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult() {
        }
    }
}
