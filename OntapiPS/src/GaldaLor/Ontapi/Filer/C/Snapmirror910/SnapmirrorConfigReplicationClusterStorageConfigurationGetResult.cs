/*
 * Carries the reply of the storage-configuration get command. XmlSerializer reads a results root
 * in the namespace set below, then fills Attributes with one SnapmirrorCrStorageInfo for each
 * snapmirror-cr-storage-info item inside the attributes wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Result for
    ///  snapmirror-config-replication-cluster-storage-configuration-get
    ///  ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorConfigReplicationClusterStorag" +
        "eConfigurationGetResult")]
    public class SnapmirrorConfigReplicationClusterStorageConfigurationGetResult : ApiResult {
        
        /// <summary>
        /// Stays null until a reply is read or the setter runs. The Required attribute on
        /// Attributes declares that a reply should carry it.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] AttributesField;

        public SnapmirrorConfigReplicationClusterStorageConfigurationGetResult() {
        }

        /// <summary>
        /// Attribute for  snapmirror-config-replication-cluster-storage-configuration-get
        ///  API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-storage-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // Stores the caller's array reference as given, without copying or checking it.
                this.AttributesField = value;
            }
        }
    }
}
