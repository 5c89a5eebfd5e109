/*
 * Maps the restore request and its reply onto XML for XmlSerializer. SnapmirrorRestore derives
 * from NaApi with SnapmirrorRestoreResult as the type argument; the result derives from ApiResult
 * and is read from a results root in its own namespace. Properties are plain accessors over
 * private fields. Each nullable one has a Specified flag that its setter sets to whether the new
 * value is non-null, and that flag controls whether XmlSerializer writes the element. Besides the
 * operation id, this reply carries a status, an error code, an error message and a job id.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
    /// <summary>
    /// Serializes as snapmirror-restore. String and array properties left null produce no element,
    /// and the bool? and long? options appear only while their Specified flag is true.
    /// </summary>
    [XmlRoot("snapmirror-restore")]
    public class SnapmirrorRestore: NaApi<SnapmirrorRestoreResult> {
        private string[] CgItemMappingsField;
        private bool? CleanUpFailureField;
        [XmlIgnore]
        public bool CleanUpFailureSpecified;
        private bool? CreateCheckSnapshotField;
        [XmlIgnore]
        public bool CreateCheckSnapshotSpecified;
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private bool? DisableStorageEfficiencyField;
        [XmlIgnore]
        public bool DisableStorageEfficiencySpecified;
        private long? MaxTransferRateField;
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        private string[] RestoreFileListField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceSnapshotField;
        private string SourceVolumeField;
        private string SourceVserverField;
        private string TransferPriorityField;
        private string TriesField;
        private bool? UseNetworkCompressionField;
        [XmlIgnore]
        public bool UseNetworkCompressionSpecified;
        /// <summary>
        /// Written as a cg-item-mappings element wrapping one cg-item-mapping element per string;
        /// each string is sent exactly as given and is not parsed here.
        /// </summary>
        [XmlArray("cg-item-mappings")]
        [XmlArrayItem("cg-item-mapping")]
        public string[] CgItemMappings {
            get => CgItemMappingsField;
            set => CgItemMappingsField = value;
        }
        [XmlElement("clean-up-failure")]
        public bool? CleanUpFailure {
            get => CleanUpFailureField;
            set {
                CleanUpFailureField = value;
                // Example: CleanUpFailure = false still sets the flag, so a clean-up-failure
                // element holding false is sent; only null suppresses the element.
                CleanUpFailureSpecified = (null != value);
            }
        }
        [XmlElement("create-check-snapshot")]
        public bool? CreateCheckSnapshot {
            get => CreateCheckSnapshotField;
            set {
                CreateCheckSnapshotField = value;
                CreateCheckSnapshotSpecified = (null != value);
            }
        }
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get => DestinationClusterField;
            set => DestinationClusterField = value;
        }
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get => DestinationLocationField;
            set => DestinationLocationField = value;
        }
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get => DestinationVolumeField;
            set => DestinationVolumeField = value;
        }
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get => DestinationVserverField;
            set => DestinationVserverField = value;
        }
        [XmlElement("disable-storage-efficiency")]
        public bool? DisableStorageEfficiency {
            get => DisableStorageEfficiencyField;
            set {
                DisableStorageEfficiencyField = value;
                DisableStorageEfficiencySpecified = (null != value);
            }
        }
        [XmlElement("max-transfer-rate")]
        [Range(0, uint.MaxValue)]
        public long? MaxTransferRate {
            get => MaxTransferRateField;
            set {
                MaxTransferRateField = value;
                MaxTransferRateSpecified = (null != value);
            }
        }
        /// <summary>
        /// Each path becomes a snapmirror-file-path item inside restore-file-list. An empty array
        /// still writes the wrapper element with no items, while a null array writes nothing.
        /// </summary>
        [XmlArray("restore-file-list")]
        [XmlArrayItem("snapmirror-file-path")]
        public string[] RestoreFileList {
            get => RestoreFileListField;
            set => RestoreFileListField = value;
        }
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get => SourceClusterField;
            set => SourceClusterField = value;
        }
        [XmlElement("source-location")]
        public string SourceLocation {
            get => SourceLocationField;
            set => SourceLocationField = value;
        }
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get => SourceSnapshotField;
            set => SourceSnapshotField = value;
        }
        [XmlElement("source-volume")]
        public string SourceVolume {
            get => SourceVolumeField;
            set => SourceVolumeField = value;
        }
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get => SourceVserverField;
            set => SourceVserverField = value;
        }
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get => TransferPriorityField;
            set => TransferPriorityField = value;
        }
        /// <summary>
        /// Tries is typed as a string rather than a number, so whatever text is assigned is sent
        /// unchanged.
        /// </summary>
        [XmlElement("tries")]
        public string Tries {
            get => TriesField;
            set => TriesField = value;
        }
        [XmlElement("use-network-compression")]
        public bool? UseNetworkCompression {
            get => UseNetworkCompressionField;
            set {
                UseNetworkCompressionField = value;
                UseNetworkCompressionSpecified = (null != value);
            }
        }
    }
    /// <summary>
    /// XmlSerializer matches the reply root by both the name results and this namespace; a results
    /// root in another result class's namespace is not accepted when read with this type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorRestoreResult")]
    public class SnapmirrorRestoreResult: ApiResult {
        private long? ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        /// <summary>
        /// Held as decimal? because the declared upper bound, ulong.MaxValue
        /// (18446744073709551615), exceeds long.MaxValue (9223372036854775807), and decimal
        /// represents it exactly.
        /// </summary>
        private decimal? ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;
        private string ResultOperationIdField;
        private string ResultStatusField;
        [XmlElement("result-error-code")]
        [Range(0, uint.MaxValue)]
        public long? ResultErrorCode {
            get => ResultErrorCodeField;
            set {
                ResultErrorCodeField = value;
                ResultErrorCodeSpecified = (null != value);
            }
        }
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get => ResultErrorMessageField;
            set => ResultErrorMessageField = value;
        }
        [XmlElement("result-jobid")]
        [Range(0, ulong.MaxValue)]
        public decimal? ResultJobid {
            get => ResultJobidField;
            set {
                ResultJobidField = value;
                ResultJobidSpecified = (null != value);
            }
        }
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get => ResultOperationIdField;
            set => ResultOperationIdField = value;
        }
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get => ResultStatusField;
            set => ResultStatusField = value;
        }
    }
}
