/*
 * Maps the resync request onto a snapmirror-resync XML element for XmlSerializer, deriving from
 * NaApi with SnapmirrorResyncResult as its reply type. Source and destination are identified by
 * strings, which are left out when null. Each bool? and long? option keeps a Specified flag that
 * its setter sets to whether the value is non-null, so only the options that have been assigned
 * are serialized.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
    [XmlRoot("snapmirror-resync")]
    public class SnapmirrorResync: NaApi<SnapmirrorResyncResult> {
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private bool? IsAdaptiveField;
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, while its Specified suffix makes XmlSerializer
        /// consult it before writing is-adaptive; the IsAdaptive setter overwrites it on every
        /// assignment.
        /// </summary>
        [XmlIgnore]
        public bool IsAdaptiveSpecified;
        private bool? IsCatalogEnabledField;
        [XmlIgnore]
        public bool IsCatalogEnabledSpecified;
        private bool? IsAutoExpandEnabledField;
        [XmlIgnore]
        public bool IsAutoExpandEnabledSpecified;
        private long? MaxTransferRateField;
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        private bool? PreserveField;
        [XmlIgnore]
        public bool PreserveSpecified;
        private bool? QuickResyncField;
        [XmlIgnore]
        public bool QuickResyncSpecified;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceSnapshotField;
        private string SourceVolumeField;
        private string SourceVserverField;
        private string TransferPriorityField;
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
        [XmlElement("is-adaptive")]
        public bool? IsAdaptive {
            get => IsAdaptiveField;
            set {
                IsAdaptiveField = value;
                // Example: IsAdaptive = true sets the flag and an is-adaptive element holding true
                // is sent; assigning null afterwards clears the flag and removes the element
                // again.
                IsAdaptiveSpecified = (null != value);
            }
        }
        [XmlElement("is-catalog-enabled")]
        public bool? IsCatalogEnabled {
            get => IsCatalogEnabledField;
            set {
                IsCatalogEnabledField = value;
                IsCatalogEnabledSpecified = (null != value);
            }
        }

        /// <summary>
        /// Follows the same rule as the flags above: is-auto-expand-enabled is sent only after a
        /// non-null assignment.
        /// </summary>
        [XmlElement("is-auto-expand-enabled")]
        public bool? IsAutoExpandEnabled {
            get => IsAutoExpandEnabledField;
            set {
                IsAutoExpandEnabledField = value;
                IsAutoExpandEnabledSpecified = (null != value);
            }
        }
        [XmlElement("max-transfer-rate")]
        public long? MaxTransferRate {
            get => MaxTransferRateField;
            set {
                MaxTransferRateField = value;
                MaxTransferRateSpecified = (null != value);
            }
        }
        [XmlElement("preserve")]
        public bool? Preserve {
            get => PreserveField;
            set {
                PreserveField = value;
                PreserveSpecified = (null != value);
            }
        }
        [XmlElement("quick-resync")]
        public bool? QuickResync {
            get => QuickResyncField;
            set {
                QuickResyncField = value;
                // QuickResync = false still counts as specified, so the element is sent with
                // false; only null keeps quick-resync out of the request.
                QuickResyncSpecified = (null != value);
            }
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
        /// <summary>
        /// TransferPriority is a plain string, written exactly as given when it is non-null.
        /// </summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get => TransferPriorityField;
            set => TransferPriorityField = value;
        }
    }
}
