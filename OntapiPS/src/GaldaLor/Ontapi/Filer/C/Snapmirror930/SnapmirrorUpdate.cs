/*
 * Describes the snapmirror-update request, rooted at snapmirror-update and paired through NaApi
 * with SnapmirrorUpdateResult. The destination and source are each given as separate cluster,
 * location, vserver and volume strings, with an optional source snapshot and transfer priority.
 * Two value-typed options, enable-storage-efficiency and max-transfer-rate, are nullable and each
 * has a Specified flag that its setter keeps in step. No member carries RequiredAttribute, so
 * every element is optional here, and null strings are left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable

    using global::System.Xml.Serialization;

    [XmlRootAttribute("snapmirror-update")]
    public class SnapmirrorUpdate : NaApi<SnapmirrorUpdateResult> {
    
        private string destinationClusterField;
    
        private string destinationLocationField;
    
        private string destinationVolumeField;
    
        private string destinationVserverField;
    
        private bool? enableStorageEfficiencyField;
    
        /// <summary>
        /// XmlSerializer reads this flag by name to decide whether enable-storage-efficiency is
        /// written. The EnableStorageEfficiency setter keeps it equal to HasValue.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EnableStorageEfficiencySpecified;
    
        /// <summary>
        /// Unlike the counts in the iter results, this value carries no RangeAttribute.
        /// </summary>
        private long? maxTransferRateField;
    
        /// <summary>
        /// Governs whether max-transfer-rate is written. Assign MaxTransferRate rather than this
        /// field so the two stay in step.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
    
        private string sourceClusterField;
    
        private string sourceLocationField;
    
        private string sourceSnapshotField;
    
        private string sourceVolumeField;
    
        private string sourceVserverField;
    
        private string transferPriorityField;
    
        /// <summary>
        /// The destination is spread over four independent strings (cluster, location, vserver,
        /// volume); nothing in this type checks that they are consistent with each other.
        /// </summary>
        [XmlElementAttribute("destination-cluster")]
        public string DestinationCluster
        {
            get
            {
                return this.destinationClusterField;
            }
            set
            {
                this.destinationClusterField = value;
            }
        }
    
        [XmlElementAttribute("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.destinationLocationField;
            }
            set
            {
                this.destinationLocationField = value;
            }
        }
    
        [XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.destinationVolumeField;
            }
            set
            {
                this.destinationVolumeField = value;
            }
        }
    
        [XmlElementAttribute("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.destinationVserverField;
            }
            set
            {
                this.destinationVserverField = value;
            }
        }
    
        /// <summary>
        /// Assigning false still sets the flag and writes the element with false, because only null
        /// drops it.
        /// </summary>
        [XmlElementAttribute("enable-storage-efficiency")]
        public bool? EnableStorageEfficiency
        {
            get
            {
                return this.enableStorageEfficiencyField;
            }
            set
            {
                this.enableStorageEfficiencyField = value;
                this.EnableStorageEfficiencySpecified = value.HasValue;
            }
        }
    
        /// <summary>
        /// For example, setting MaxTransferRate = 0 sets MaxTransferRateSpecified to true and
        /// writes a max-transfer-rate element holding 0. Setting it back to null clears the flag
        /// and removes the element.
        /// </summary>
        [XmlElementAttribute("max-transfer-rate")]
        public long? MaxTransferRate
        {
            get
            {
                return this.maxTransferRateField;
            }
            set
            {
                this.maxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
    
        [XmlElementAttribute("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.sourceClusterField;
            }
            set
            {
                this.sourceClusterField = value;
            }
        }
    
        /// <summary>
        /// The source fields mirror the destination ones: SourceCluster, SourceLocation,
        /// SourceVserver and SourceVolume are set separately.
        /// </summary>
        [XmlElementAttribute("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.sourceLocationField;
            }
            set
            {
                this.sourceLocationField = value;
            }
        }
    
        /// <summary>
        /// Optional snapshot name. When null, no source-snapshot element is sent.
        /// </summary>
        [XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot
        {
            get
            {
                return this.sourceSnapshotField;
            }
            set
            {
                this.sourceSnapshotField = value;
            }
        }
    
        [XmlElementAttribute("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.sourceVolumeField;
            }
            set
            {
                this.sourceVolumeField = value;
            }
        }
    
        [XmlElementAttribute("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.sourceVserverField;
            }
            set
            {
                this.sourceVserverField = value;
            }
        }
    
        /// <summary>
        /// Sent as free text. This type does not restrict which strings are accepted.
        /// </summary>
        [XmlElementAttribute("transfer-priority")]
        public string TransferPriority
        {
            get
            {
                return this.transferPriorityField;
            }
            set
            {
                this.transferPriorityField = value;
            }
        }
    }
#pragma warning restore
}
