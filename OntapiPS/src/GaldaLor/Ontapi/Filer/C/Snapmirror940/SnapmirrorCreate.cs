namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// This API is used to create a new SnapMirror relationship. The new relationship can take a
    /// long time to initialize, causing a client timeout. Users are recommended to use
    /// snapmirror-async-create for non SVM relationship.
    /// <r>SnapmirrorCreateResult</r>
    /// </summary>
    [XmlRoot("snapmirror-create")]
    public class SnapmirrorCreate : NaApi<SnapmirrorCreateResult> {
        #region Attributes

        /// Destination Cluster Name. SnapMirror destination cluster name. Available
        /// in 9.2 and later versions. Optional in 9.5 and
        /// earlier versions. DEPRECATED-This element is 
        /// deprecated as it always represents the local cluster name.
        [XmlElement("destination-cluster")]
        public string DestinationCluster { get; set; }

        /// Spec of the Destination volume in ONTAP 7-mode/32-bit volume only format.
        /// Not to be used for Infinite Volume destinations. <br /> Format:
        /// [system:][/vol/]volume Spec of the destination volume in 64-bit flexible
        /// volume only format. <br /> Format:
        /// [cluster://][vserver/]volume
        [XmlElement("destination-location")]
        public string DestinationLocation { get; set; }

        /// Destination Volume Name. Used only in Data ONTAP operating in 7-Mode.<br
        /// />
        /// Format:
        /// [system:][/vol/]volume
        [XmlElement("destination-volume")]
        public string DestinationVolume { get; set; }

        /// Destination Vserver Name. Vserver at the destination endpoint SnapMirror relationship.
        [XmlElement("destination-vserver")]
        public string DestinationVserver { get; set; }

        /// If enabled and the destination volume is undergoing volume move at this
        /// time,
        /// identity-preserve property will be skipped in the resulting
        /// relationship.
        /// 
        /// <p/>
        /// 
        /// It would typically
        /// also mean moving the destination volume to a different
        /// aggregate.
        /// 
        /// <p/>
        /// 
        /// If disabled and the destination
        /// volume is undergoing volume move at this time,
        /// the
        /// destination volume is moved to the end of Volume Move
        /// phase 2. 
        /// Then the identity-preserve property will be
        /// applied in resulting relationship.
        [XmlElement("identity-preserve")]
        public bool? IdentityPreserve {
            // Reading returns the nullable backing field; a null here means the element was never
            // set and is left out of the request.
            get { return identityPreserve; }
            // Setting the value also sets IdentityPreserveSpecified, so assigning null drops the
            // element from the XML rather than sending an empty one. The flag is a public field,
            // so code can also change it directly and make it disagree with the value.
            set { identityPreserve = value; IdentityPreserveSpecified = value.HasValue; }
        }
        /// <summary>
        /// Backing field for the nullable value; the Specified flag is tracked separately beside
        /// it.
        /// </summary>
        private bool? identityPreserve;
        /// <summary>
        /// XmlIgnore keeps the Specified flag itself out of the XML; it only controls whether
        /// identity-preserve is written.
        /// </summary>
        [XmlIgnore]
        public bool IdentityPreserveSpecified;

        /// Flag that indicates whether auto expand is enabled for cascade SnapMirror
        /// relationships connected to this relationship. If disabled, and latter
        /// destinations
        /// become out of space due to space increase in
        /// this destination, SnapMirror relationships involving those
        /// latter destinations will fail to update until enough space is freed on
        /// those destinations.
        [XmlElement("is-auto-expand-enabled")]
        public bool? IsAutoExpandEnabled {
            // Returns the nullable backing field, where null means the element is not sent.
            get { return isAutoExpandEnabled; }
            // Setting the value keeps IsAutoExpandEnabledSpecified in step with it: true for a
            // value and false for null.
            set { isAutoExpandEnabled = value; IsAutoExpandEnabledSpecified = value.HasValue; }
        }
        private bool? isAutoExpandEnabled;
        /// <summary>
        /// The flag is not serialized itself; it only decides whether is-auto-expand-enabled
        /// appears in the request.
        /// </summary>
        [XmlIgnore]
        public bool IsAutoExpandEnabledSpecified;

        /// Maximum transfer rate limit in kilobytes per second. It represents the
        /// upper
        /// bound of network bandwidth
        /// that can be used for SnapMirror transfers.
        /// Default transfer rate of 0 (zero) indicates unlimited use
        /// of the network. Optional in input. Returned in output only when the
        /// value is not 0.
        [XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate {
            // A null here leaves max-transfer-rate out entirely, which is not the same as sending
            // 0, the unlimited rate.
            get { return maxTransferRate; }
            // Keeps MaxTransferRateSpecified in step with the value. The range 0 to 4294967295
            // fits an unsigned 32-bit count, so a long is used to hold it.
            set { maxTransferRate = value; MaxTransferRateSpecified = value.HasValue; }
        }
        private long? maxTransferRate;
        /// <summary>
        /// Not serialized; it only controls whether max-transfer-rate is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        /// Mirror Policy Name. Default value is taken based on the relationship type
        /// given.
        [XmlElement("policy")]
        public string Policy { get; set; }

        /// Specifies whether the type of relationship.  Presently, there are 3
        /// types: 
        /// 
        /// 
        /// - data_protection - load_sharing - vault - transition_data_protection
        /// 
        /// <p/>
        /// 
        /// A data_protection relationship is where the destination is updated
        /// periodically with the latest Snapshot (TM) copy and is
        /// available for serving data only when the relationship is
        /// "broken off".  Default relationship type is
        /// data_protection.
        /// 
        /// <p/>
        /// 
        /// A load_sharing relationship is where the destination volumes are
        /// available for serving data in addition to being updated with the latest
        /// Snapshot copy.
        /// 
        /// <p/>
        /// 
        /// A vault relationship is where the Snapshot copies on the source
        /// are selectively archived at
        /// the destination.
        /// 
        /// <p/>
        /// 
        /// A transition_data_protection relationship is where both 7-mode controllers and clustered Data ONTAP controllers can participate.
        [XmlElement("relationship-type")]
        public string RelationshipType { get; set; }

        /// If true, the API returns the newly created snapmirror (with its UUID).
        /// The operation fails if the snapmirror
        /// cannot be created. This parameter
        /// is available in Data ONTAP 8.2x and later releases of the
        /// 8.2.x
        /// release family.
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            // A null here means return-record is not sent at all.
            get { return returnRecord; }
            // Setting the value also updates ReturnRecordSpecified, so null removes the element
            // from the request.
            set { returnRecord = value; ReturnRecordSpecified = value.HasValue; }
        }
        private bool? returnRecord;
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; it only decides whether return-record is
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// Cron-style Cluster Schedule Job Name. Applicable only for data_protection
        /// and load_sharing
        /// SnapMirror relationships, not for data protection mirrors.
        /// When schedule is specified, policy also must be specified.
        /// When archiving Snapshot copies to SnapVault destinations, schedule
        /// controls
        /// when SnapMirror transfers are allowed to start but source
        /// policies control what Snapshot copies are eligible for archiving on
        /// SnapVault destinations.
        [XmlElement("schedule")]
        public string Schedule { get; set; }

        /// Source cluster name. SnapMirror source cluster name. Available in 9.2
        /// and later versions. Optional in 9.5 and earlier versions. DEPRECATED-This element is deprecated as it always
        /// represents
        /// the local cluster name.
        [XmlElement("source-cluster")]
        public string SourceCluster { get; set; }

        /// Name of the source endpoint specified in
        /// the form
        /// [cluster://][vserver/]volume
        [XmlElement("source-location")]
        public string SourceLocation { get; set; }

        /// Source Volume Name. A volume in the source vserver, that is the source
        /// endpoint
        /// of the SnapMirror relationship.
        [XmlElement("source-volume")]
        public string SourceVolume { get; set; }

        /// Source Vserver Name. Vserver at the source endpoint SnapMirror
        /// relationship.
        [XmlElement("source-vserver")]
        public string SourceVserver { get; set; }

        /// Number of transfer attempts per schedule. Valid only for load_sharing and
        /// data_protection relationship types.
        [XmlElement("tries")]
        [Range(0, 4294967295)]
        public long? Tries {
            // A null here omits tries from the request.
            get { return tries; }
            // Keeps TriesSpecified in step with the value; an explicit 0 is still sent, because
            // only null clears the flag.
            set { tries = value; TriesSpecified = value.HasValue; }
        }
        private long? tries;
        /// <summary>
        /// Not serialized; it only controls whether tries is written.
        /// </summary>
        [XmlIgnore]
        public bool TriesSpecified;

        /// Vserver Name. Optional in cluster-scoped APIs. Used to identify the Vserver
        /// name for
        /// SVM relationship. Use -source-vserver and
        /// -destination-vserver to identify the source and
        /// destination Vserver for SVM relationship.
        [XmlElement("vserver")]
        public string Vserver { get; set; }

        #endregion
    }
}
