namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Gets the resulting storage configuration for cluster peers after the peering is initialized.
    /// <r>SnapmirrorConfigReplicationClusterStorageConfigurationGetResult</r>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorConfigReplicationClusterStorageConfigurationGetResult")]
    public class SnapmirrorConfigReplicationClusterStorageConfigurationGetResult : ApiResult {
        #region Attributes

        /// <summary>
        /// Required, so a reply whose attributes element is missing is expected to fail validation
        /// rather than yield a null array. Each item is read from a snapmirror-cr-storage-info
        /// element.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-cr-storage-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] Attributes { get; set; }

        #endregion
    }
}
