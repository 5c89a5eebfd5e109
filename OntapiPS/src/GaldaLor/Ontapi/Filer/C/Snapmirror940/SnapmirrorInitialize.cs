namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>This API initializes a new relationship based on the 
    /// information in the snapmirror.conf entries on the 
    /// destination filer. The destination filer will check for a 
    /// snapmirror.conf entry that matches the given parameters. 
    /// If a matching snapmirror.conf entry is found, the 
    /// relationship and options will be set up and back-ended 
    /// replication will be initialized. If no matching entry is 
    /// found, it will return a relationshipNotExist error. 
    /// Relationships are checked for matches in the following 
    /// priority order: (1) source host, source volume, and 
    /// destination volume all match (2) Only source and 
    /// destination volumes match (3) Only destination volume 
    /// matches.</para>
    /// </summary>
    [XmlRoot("snapmirror-initialize")]
    public class SnapmirrorInitialize : NaApi<SnapmirrorInitializeResult> {

        /// <summary>
        /// All selectors are optional strings. The filer matches them against snapmirror.conf
        /// entries in a fixed priority order, so a partial set can still match.
        /// </summary>
        private string DestinationClusterField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        /// <summary>
        /// Nullable so adaptive mode is sent only when set. Per the API contract it defaults to
        /// false when omitted.
        /// </summary>
        private bool? IsAdaptiveField;

        /// <summary>
        /// Set by the IsAdaptive setter. When false, is-adaptive is not written.
        /// </summary>
        [XmlIgnore()]
        public bool IsAdaptiveSpecified;

        /// <summary>
        /// Applies only to DP destinations that are FlexGroups. Null leaves the filer's behaviour
        /// unchanged.
        /// </summary>
        private bool? IsAutoExpandEnabledField;

        /// <summary>
        /// Controls serialization of is-auto-expand-enabled and is kept in step by its setter.
        /// </summary>
        [XmlIgnore()]
        public bool IsAutoExpandEnabledSpecified;

        /// <summary>
        /// Rate in KBytes per second, validated to the range 0 to 4294967295. Being nullable, it is
        /// omitted unless assigned.
        /// </summary>
        private long? MaxTransferRateField;

        /// <summary>
        /// Written only by the MaxTransferRate setter. Assigning 0 still sends the element.
        /// </summary>
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;

        private string SourceClusterField;

        private string SourceLocationField;

        /// <summary>
        /// Per the API contract, valid only for DP-mode relationships or the initialize opmask.
        /// Leave null otherwise.
        /// </summary>
        private string SourceSnapshotField;

        private string SourceVolumeField;

        private string SourceVserverField;

        /// <summary>
        /// Plain string, so it is not checked locally. The filer accepts normal_priority or
        /// low_priority. Null falls back to the snapmirror.conf value.
        /// </summary>
        private string TransferPriorityField;

        /// <summary>
        /// <para>Destination Cluster name to query.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }

        /// <summary>
        /// <para>Destination SVM and volume or path combination</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }

        /// <summary>
        /// <para>Name of destination volume. A valid destination-volume 
        /// could be 'volume_name_here'.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }

        /// <summary>
        /// <para>Name of the destination Vserver. Must not be empty.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }

        /// <summary>
        /// <para>Adaptive mode flag. Default is false.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("is-adaptive")]
        public bool? IsAdaptive {
            get {
                return this.IsAdaptiveField;
            }
            set {
                this.IsAdaptiveField = value;
                // Setting false still sends is-adaptive=false. Only null omits it.
                IsAdaptiveSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>(Applies to DP mode) - In case of DP destination is a flex 
        /// group, true implies flexgroup volume constituents may 
        /// auto-expand if the source volume constituents have a 
        /// larger size. False implies flexgroup volume constituents 
        /// may not auto-expand even if the source volume 
        /// constituents have a larger size.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("is-auto-expand-enabled")]
        public bool? IsAutoExpandEnabled {
            get {
                return this.IsAutoExpandEnabledField;
            }
            set {
                this.IsAutoExpandEnabledField = value;
                // The flag tracks nullness, so an explicit false is sent to forbid auto-expand.
                IsAutoExpandEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Total amount of network KBytes the SnapMirror destination 
        /// can receive per second.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // The flag is true whenever a value is present, including a rate of 0.
                MaxTransferRateSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Source Cluster name to be matched in the snapmirror.conf.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }

        /// <summary>
        /// <para>Source Vserver and Volume or Qtree combination to be 
        /// matched in the snapmirror.conf.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }

        /// <summary>
        /// <para>Optional base snapshot provided by user to start the 
        /// transfer. Only valid for following type of relationship 
        /// a) DP mode b) Opmask of type vvo_initialize only.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }

        /// <summary>
        /// <para>Name of source volume to be matched in the snapmirror.conf.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <summary>
        /// <para>Source Vserver to be matched in the snapmirror.conf. Must not 
        /// be empty.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }

        /// <summary>
        /// <para>Priority of initialize operation. Valid values are 
        /// normal_priority and low_priority. If not mentioned in 
        /// the command, this parameter defaults to the 
        /// transfer_priority value in snapmirror.conf.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
    }
}
