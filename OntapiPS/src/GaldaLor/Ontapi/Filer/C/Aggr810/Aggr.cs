namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// aggr-raid-attributes
    ///
    ///<br></br> <b>Description: </b> <br></br> Raid Attributes
    /// </summary>
    [XmlRoot("aggr-raid-attributes")]public class AggrRaidAttributes : NaSerializable
    {
        /// <summary>
        /// Fields are typed object so that the setters, which take an OntapiType tag, decide the
        /// stored form. Reading one back needs a cast that matches that tag.
        /// </summary>
        private object ChecksumStatusField;

        private object ChecksumStyleField;

        private object DiskCountField;
        /// <summary>
        /// The [XmlIgnore] flag pairs with DiskCount by the "Specified" name suffix. Renaming
        /// either side breaks the pairing the serializer relies on.
        /// </summary>
        [XmlIgnore]
        public bool DiskCountSpecified;

        private object HaPolicyField;

        private bool? HasLocalRootField;
        [XmlIgnore]
        public bool HasLocalRootSpecified;

        private bool? HasPartnerRootField;
        [XmlIgnore]
        public bool HasPartnerRootSpecified;

        private bool? IsChecksumEnabledField;
        [XmlIgnore]
        public bool IsChecksumEnabledSpecified;

        private bool? IsHybridField;
        [XmlIgnore]
        public bool IsHybridSpecified;

        private bool? IsHybridEnabledField;
        [XmlIgnore]
        public bool IsHybridEnabledSpecified;

        private bool? IsInconsistentField;
        [XmlIgnore]
        public bool IsInconsistentSpecified;

        private object MirrorStatusField;

        private object MountStateField;

        private object PlexCountField;
        [XmlIgnore]
        public bool PlexCountSpecified;

        /// <summary>
        /// There is no Specified flag for the array. XmlSerializer omits a null array and writes an
        /// empty one as an empty plexes wrapper.
        /// </summary>
        private PlexAttributes[] PlexesField;

        private object RaidLostWriteStateField;

        private object RaidSizeField;
        [XmlIgnore]
        public bool RaidSizeSpecified;

        private object RaidStatusField;

        private object StateField;
        /// <summary>
        /// Checksum status (block or zoned checksum) in 
        /// case the checksum style is mixed. It is 
        /// "not-applicable" otherwise
        ///</summary>
        [XmlElement("checksum-status")]
        public object ChecksumStatus {
            get {
                return this.ChecksumStatusField;
            }
            set {
                // String elements here have no Specified flag, so this overload only writes the
                // field. Whether a string element is written out depends on the field alone.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChecksumStatusField);
            }
        }

        /// <summary>
        /// Checksum style (block, zoned or mixed)
        ///</summary>
        [XmlElement("checksum-style")]
        public object ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChecksumStyleField);
            }
        }

        /// <summary>
        /// The number of disks in the aggregate; that is,
        ///  the sum of the number of parity disks and the number of data disks.
        ///
        ///<br></br> For root aggregates, this value includes only the disks
        ///  reported by storage disk show 
        /// (that is, the disks belonging to 
        /// this node). This value caches the number of disks assigned to an
        ///  aggregate for faster retrieval. The information sources for this
        ///  cached data are WAFL, RAID, and disk subsystems.
        /// This XML
        ///  element will be obsoleted in
        ///  a future release. Its value is incorrect if a spare disk is used.
        ///  Use aggr-raid-attributes:plex-attributes:[0]:raidgroup-attributes:[x]:child-disk-count.
        ///  
        ///</summary>
        [XmlElement("disk-count")]
        public object DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                // The setter checks the value against Int64 and writes the field and
                // DiskCountSpecified through out parameters. The field and its flag always change
                // together, in a single call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DiskCountField, out this.DiskCountSpecified);
            }
        }

        /// <summary>
        /// HA policy (cfo or sfo) of the aggregate
        ///</summary>
        [XmlElement("ha-policy")]
        public object HaPolicy {
            get {
                return this.HaPolicyField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HaPolicyField);
            }
        }

        /// <summary>
        /// Whether the aggregate contains the local root
        ///   volume. That is, if it is the aggregate where the
        ///  root volume is located. 
        ///```<br></br> 	Possible values include:<br></br>
        ///    true: This is a root aggregate<br></br>
        ///    false: This is NOT a root aggregate<br></br>```
        ///</summary>
        [XmlElement("has-local-root")]
        public bool? HasLocalRoot {
            get {
                return this.HasLocalRootField;
            }
            set {
                // The nullable value and its Specified flag are assigned one after the other. Any
                // new nullable bool member should keep both lines, or the serializer will see a
                // stale flag.
                this.HasLocalRootField = value;
                // XmlSerializer reads the public HasLocalRootSpecified by name to decide whether
                // to emit has-local-root. Null clears it, so the element is left out rather than
                // written empty.
                this.HasLocalRootSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// YES if this aggregate has partner root volume
        ///</summary>
        [XmlElement("has-partner-root")]
        public bool? HasPartnerRoot {
            get {
                return this.HasPartnerRootField;
            }
            set {
                this.HasPartnerRootField = value;
                this.HasPartnerRootSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// States if an aggregate has only storage
        ///   systems that can support checksums.
        ///
        ///```<br></br> 	Possible values include:<br></br>
        ///    true: Checksums ARE supported<br></br>
        ///    false: Checksums ARE NOT supported```
        ///</summary>
        [XmlElement("is-checksum-enabled")]
        public bool? IsChecksumEnabled {
            get {
                return this.IsChecksumEnabledField;
            }
            set {
                this.IsChecksumEnabledField = value;
                this.IsChecksumEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Returns TRUE if the aggregate is hybrid
        ///  (composed of HDD and SSD).
        /// This XML element is
        ///  being deprecated in
        ///  favor of the aggr-raid-attributes:is-hybrid-enabled
        ///  element.
        ///</summary>
        [XmlElement("is-hybrid")]
        public bool? IsHybrid {
            get {
                return this.IsHybridField;
            }
            set {
                this.IsHybridField = value;
                this.IsHybridSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Returns TRUE if the aggregate is a Flash Pool aggregate.
        ///</summary>
        [XmlElement("is-hybrid-enabled")]
        public bool? IsHybridEnabled {
            get {
                return this.IsHybridEnabledField;
            }
            set {
                this.IsHybridEnabledField = value;
                this.IsHybridEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        ///  The inconsistent flag of this aggregate is
        ///  set to true whenever the integrity of the
        ///  RAID data for this aggregate has been lost
        ///  and WAFLIRON determines that the metadata
        ///  of the aggregate needs to be updated/fixed.
        ///
        ///```<br></br> 	Possible values include:<br></br>
        ///    true<br></br>
        ///    false```
        ///</summary>
        [XmlElement("is-inconsistent")]
        public bool? IsInconsistent {
            get {
                return this.IsInconsistentField;
            }
            set {
                this.IsInconsistentField = value;
                this.IsInconsistentSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The resync status of the mirrored aggregates
        ///</summary>
        [XmlElement("mirror-status")]
        public object MirrorStatus {
            get {
                return this.MirrorStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MirrorStatusField);
            }
        }

        /// <summary>
        /// Mount state of the aggregate.
        ///```<br></br>Possible values:
        ///<br></br>  online<br></br>  
        ///                                    recovering<br></br>  
        ///                                    truncating<br></br>  
        ///                                    initializing<br></br>  
        ///                                    failed<br></br>```
        ///</summary>
        [XmlElement("mount-state")]
        public object MountState {
            get {
                return this.MountStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MountStateField);
            }
        }

        /// <summary>
        /// Plex count attribute
        ///</summary>
        [XmlElement("plex-count")]
        public object PlexCount {
            get {
                return this.PlexCountField;
            }
            set {
                // PlexCount uses the same Int64 tag and flag pairing as DiskCount.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PlexCountField, out this.PlexCountSpecified);
            }
        }

        /// <summary>
        /// Contains following XML elements
        /// plex-attributes under plex-attribute[]
        ///</summary>
        [XmlArrayItem("plex-attributes")]
        [XmlArray("plexes")]
        public PlexAttributes[] Plexes {
            get {
                return this.PlexesField;
            }
            set {
                // The array is stored by reference with no checks, so later changes made to the
                // caller's array show up here.
                this.PlexesField = value;
            }
        }

        /// <summary>
        /// Lost write state for this aggregate
        ///</summary>
        [XmlElement("raid-lost-write-state")]
        public object RaidLostWriteState {
            get {
                return this.RaidLostWriteStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidLostWriteStateField);
            }
        }

        /// <summary>
        /// Raid1 or raid0 size attribute
        ///</summary>
        [XmlElement("raid-size")]
        public object RaidSize {
            get {
                return this.RaidSizeField;
            }
            set {
                // RaidSize is validated as Int64, and RaidSizeSpecified follows the result.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RaidSizeField, out this.RaidSizeSpecified);
            }
        }

        /// <summary>
        /// Type of the volume, "mirrored" or "unmirrored"
        ///</summary>
        [XmlElement("raid-status")]
        public object RaidStatus {
            get {
                return this.RaidStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidStatusField);
            }
        }

        /// <summary>
        /// Named state of the volume;
        ///  For example, "online" or "offline".
        ///
        ///```<br></br>Possible values: <br></br>
        ///<br></br>  
        ///                          mirrored<br></br>  
        ///                          mirror degraded<br></br>  
        ///                          copying<br></br>  
        ///                          resyncing<br></br>  
        ///                          trad<br></br>  
        ///                          striped<br></br>  
        ///                          foreign<br></br>```
        ///</summary>
        [XmlElement("state")]
        public object State {
            get {
                return this.StateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }
        /// <summary>
        /// [XmlIgnore] keeps the controller out of the XML. It is runtime state attached after the
        /// object is built, so it is never filled from a response.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// aggr-snaplock-attributes
    ///
    ///<br></br> <b>Description: </b> <br></br> Snaplock related attributes.
    /// </summary>
    [XmlRoot("aggr-snaplock-attributes")]public class AggrSnaplockAttributes : NaSerializable
    {
        private bool? IsSnaplockField;
        [XmlIgnore]
        public bool IsSnaplockSpecified;

        private object SnaplockTypeField;
        /// <summary>
        /// If this aggregate is snaplock-enabled (that is, it is an
        ///  aggregate for a storage system with a SnapLock license)
        ///
        ///```<br></br>	Possible values include:<br></br>
        ///    true<br></br>
        ///    false <br></br><br></br>```
        ///</summary>
        [XmlElement("is-snaplock")]
        public bool? IsSnaplock {
            get {
                return this.IsSnaplockField;
            }
            set {
                // IsSnaplockSpecified tracks whether a value is present, so setting null removes
                // is-snaplock from the output.
                this.IsSnaplockField = value;
                this.IsSnaplockSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is only set if is-snaplock is set to TRUE;
        ///  This attribute is just passed down from the originating
        ///  send call so it is opaque to OnTap.<br></br><br></br> 		Possible values include:<br></br>
        ///    compliance<br></br>
        ///    enterprise<br></br>
        ///    inactive<br></br>
        ///    for compatability mode
        ///use the stringC<br></br>
        ///     for enterprise mode
        ///use the string E<br></br>
        ///     to set the values.
        ///<br></br>
        ///</summary>
        [XmlElement("snaplock-type")]
        public object SnaplockType {
            get {
                return this.SnaplockTypeField;
            }
            set {
                // SnaplockType carries no flag of its own, whatever is-snaplock holds. The pairing
                // described in its summary is not enforced here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnaplockTypeField);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// aggr-snapmirror-attributes
    ///
    ///<br></br> <b>Description: </b> <br></br> Snapmirror Attributes
    /// </summary>
    [XmlRoot("aggr-snapmirror-attributes")]public class AggrSnapmirrorAttributes : NaSerializable
    {
        private object DpSnapmirrorDestinationsField;
        [XmlIgnore]
        public bool DpSnapmirrorDestinationsSpecified;

        private object LsSnapmirrorDestinationsField;
        [XmlIgnore]
        public bool LsSnapmirrorDestinationsSpecified;

        private object MvSnapmirrorDestinationsField;
        [XmlIgnore]
        public bool MvSnapmirrorDestinationsSpecified;
        /// <summary>
        /// Number of data protection SnapMirror destinations
        /// on this volume
        ///</summary>
        [XmlElement("dp-snapmirror-destinations")]
        public object DpSnapmirrorDestinations {
            get {
                return this.DpSnapmirrorDestinationsField;
            }
            set {
                // Destination counts use Int32, unlike the Int64 counts in the RAID attributes. A
                // value is checked against the tag given in this call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DpSnapmirrorDestinationsField, out this.DpSnapmirrorDestinationsSpecified);
            }
        }

        /// <summary>
        /// Number of SnapMirror load-sharing destinations on this volume
        ///</summary>
        [XmlElement("ls-snapmirror-destinations")]
        public object LsSnapmirrorDestinations {
            get {
                return this.LsSnapmirrorDestinationsField;
            }
            set {
                // The same Int32 tag and flag pairing as dp-snapmirror-destinations.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.LsSnapmirrorDestinationsField, out this.LsSnapmirrorDestinationsSpecified);
            }
        }

        /// <summary>
        /// Number of SnapMirror vault destinations on this volume
        ///</summary>
        [XmlElement("mv-snapmirror-destinations")]
        public object MvSnapmirrorDestinations {
            get {
                return this.MvSnapmirrorDestinationsField;
            }
            set {
                // The same Int32 tag and flag pairing as dp-snapmirror-destinations.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MvSnapmirrorDestinationsField, out this.MvSnapmirrorDestinationsSpecified);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// aggr-snapshot-attributes
    ///
    ///<br></br> <b>Description: </b> <br></br> Number of snapshot attributes
    /// </summary>
    [XmlRoot("aggr-snapshot-attributes")]public class AggrSnapshotAttributes : NaSerializable
    {
        private object FilesTotalField;
        [XmlIgnore]
        public bool FilesTotalSpecified;

        private object FilesUsedField;
        [XmlIgnore]
        public bool FilesUsedSpecified;

        private object MaxfilesAvailableField;
        [XmlIgnore]
        public bool MaxfilesAvailableSpecified;

        private object MaxfilesPossibleField;
        [XmlIgnore]
        public bool MaxfilesPossibleSpecified;

        private object MaxfilesUsedField;
        [XmlIgnore]
        public bool MaxfilesUsedSpecified;

        private object PercentInodeUsedCapacityField;
        [XmlIgnore]
        public bool PercentInodeUsedCapacitySpecified;

        private object PercentUsedCapacityField;
        [XmlIgnore]
        public bool PercentUsedCapacitySpecified;

        private object SizeAvailableField;
        [XmlIgnore]
        public bool SizeAvailableSpecified;

        private object SizeTotalField;
        [XmlIgnore]
        public bool SizeTotalSpecified;

        private object SizeUsedField;
        [XmlIgnore]
        public bool SizeUsedSpecified;
        /// <summary>
        /// Aggregate file system information: Total number of files (inodes).
        ///</summary>
        [XmlElement("files-total")]
        public object FilesTotal {
            get {
                return this.FilesTotalField;
            }
            set {
                // File and byte counts use the Decimal tag, which keeps very large sizes exact
                // where Int32 would not hold them.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesTotalField, out this.FilesTotalSpecified);
            }
        }

        /// <summary>
        /// Aggregate file system information: Number of files
        ///  (inodes) that are used.
        ///</summary>
        [XmlElement("files-used")]
        public object FilesUsed {
            get {
                return this.FilesUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesUsedField, out this.FilesUsedSpecified);
            }
        }

        /// <summary>
        /// Number of files that can still be created in the aggregate
        ///    by growing the on-disk inode file.
        ///</summary>
        [XmlElement("maxfiles-available")]
        public object MaxfilesAvailable {
            get {
                return this.MaxfilesAvailableField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MaxfilesAvailableField, out this.MaxfilesAvailableSpecified);
            }
        }

        /// <summary>
        /// Maximum number of files that could be created in
        ///    the aggregate if the on-disk inode file grows to its
        ///     maximum possible size.
        ///</summary>
        [XmlElement("maxfiles-possible")]
        public object MaxfilesPossible {
            get {
                return this.MaxfilesPossibleField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MaxfilesPossibleField, out this.MaxfilesPossibleSpecified);
            }
        }

        /// <summary>
        /// Current maximum number of files the aggregate can possibly hold.
        ///     This number will grow as the inode file grows.
        ///      It will never exceed maxfiles-possible.
        ///</summary>
        [XmlElement("maxfiles-used")]
        public object MaxfilesUsed {
            get {
                return this.MaxfilesUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MaxfilesUsedField, out this.MaxfilesUsedSpecified);
            }
        }

        /// <summary>
        /// Percentage of i-nodes used on this aggregate
        ///</summary>
        [XmlElement("percent-inode-used-capacity")]
        public object PercentInodeUsedCapacity {
            get {
                return this.PercentInodeUsedCapacityField;
            }
            set {
                // Percentages are tagged Int32. Nothing here limits them to the range 0 to 100.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentInodeUsedCapacityField, out this.PercentInodeUsedCapacitySpecified);
            }
        }

        /// <summary>
        /// Percentage of capacity used on this aggregate
        ///</summary>
        [XmlElement("percent-used-capacity")]
        public object PercentUsedCapacity {
            get {
                return this.PercentUsedCapacityField;
            }
            set {
                // Same Int32 percentage handling as percent-inode-used-capacity.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentUsedCapacityField, out this.PercentUsedCapacitySpecified);
            }
        }

        /// <summary>
        /// Aggregate file system information: Free space available.
        ///</summary>
        [XmlElement("size-available")]
        public object SizeAvailable {
            get {
                return this.SizeAvailableField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeAvailableField, out this.SizeAvailableSpecified);
            }
        }

        /// <summary>
        /// Aggregate file system information: Total number of bytes
        ///</summary>
        [XmlElement("size-total")]
        public object SizeTotal {
            get {
                return this.SizeTotalField;
            }
            set {
                // Byte totals are Decimal. For example, 1099511627776 bytes (1 TiB) is stored
                // exactly.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeTotalField, out this.SizeTotalSpecified);
            }
        }

        /// <summary>
        /// Aggregate file system information: Number of bytes that are used.
        ///</summary>
        [XmlElement("size-used")]
        public object SizeUsed {
            get {
                return this.SizeUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeUsedField, out this.SizeUsedSpecified);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// aggr-space-attributes
    ///
    ///<br></br> <b>Description: </b> <br></br> The space related attributes
    /// </summary>
    [XmlRoot("aggr-space-attributes")]public class AggrSpaceAttributes : NaSerializable
    {
        private object HybridCacheSizeTotalField;
        [XmlIgnore]
        public bool HybridCacheSizeTotalSpecified;

        private object PercentUsedCapacityField;
        [XmlIgnore]
        public bool PercentUsedCapacitySpecified;

        private object SizeAvailableField;
        [XmlIgnore]
        public bool SizeAvailableSpecified;

        private object SizeTotalField;
        [XmlIgnore]
        public bool SizeTotalSpecified;

        private object SizeUsedField;
        [XmlIgnore]
        public bool SizeUsedSpecified;

        private object TotalReservedSpaceField;
        [XmlIgnore]
        public bool TotalReservedSpaceSpecified;
        /// <summary>
        /// Size of the usable FlashCache in the aggregate.
        ///</summary>
        [XmlElement("hybrid-cache-size-total")]
        public object HybridCacheSizeTotal {
            get {
                return this.HybridCacheSizeTotalField;
            }
            set {
                // Decimal tag with a flag, the same as the other space sizes in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.HybridCacheSizeTotalField, out this.HybridCacheSizeTotalSpecified);
            }
        }

        /// <summary>
        /// Percentage of capacity used on this aggregate
        ///</summary>
        [XmlElement("percent-used-capacity")]
        public object PercentUsedCapacity {
            get {
                return this.PercentUsedCapacityField;
            }
            set {
                // Int32 percentage with a flag. The value is stored as given and is not computed
                // from the size fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentUsedCapacityField, out this.PercentUsedCapacitySpecified);
            }
        }

        /// <summary>
        /// Size available on this aggregate.
        ///  (bytes)
        ///</summary>
        [XmlElement("size-available")]
        public object SizeAvailable {
            get {
                return this.SizeAvailableField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeAvailableField, out this.SizeAvailableSpecified);
            }
        }

        /// <summary>
        /// Total size of this aggregate in bytes
        ///</summary>
        [XmlElement("size-total")]
        public object SizeTotal {
            get {
                return this.SizeTotalField;
            }
            set {
                // SizeTotal, SizeUsed and SizeAvailable are set on their own. This class never
                // checks that used plus available equals total.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeTotalField, out this.SizeTotalSpecified);
            }
        }

        /// <summary>
        /// Size used on this aggregate in bytes.
        ///  (bytes)
        ///</summary>
        [XmlElement("size-used")]
        public object SizeUsed {
            get {
                return this.SizeUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeUsedField, out this.SizeUsedSpecified);
            }
        }

        /// <summary>
        /// How much space is currently reserved from all
        ///  volumes within this aggregate.
        ///</summary>
        [XmlElement("total-reserved-space")]
        public object TotalReservedSpace {
            get {
                return this.TotalReservedSpaceField;
            }
            set {
                // The same Decimal and flag pairing as the size fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TotalReservedSpaceField, out this.TotalReservedSpaceSpecified);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// aggr-space-info
    ///
    ///<br></br> <b>Description: </b> <br></br> Holds space allocation and usage information
    ///  of the containing aggregate.
    /// </summary>
    [XmlRoot("aggr-space-info")]public class AggrSpaceInfo : NaSerializable
    {
        private object AggregateNameField;

        /// <summary>
        /// Fields marked [Required] below have no Specified flag, so they are always serialized,
        /// even when null.
        /// </summary>
        private object SizeAsisUsedField;

        /// <summary>
        /// SizeBssmNvlogUsed is the only optional size in this class, so it alone carries a
        /// Specified flag.
        /// </summary>
        private object SizeBssmNvlogUsedField;
        [XmlIgnore]
        public bool SizeBssmNvlogUsedSpecified;

        private object SizeFreeField;

        private object SizeImageBackupUsedField;

        private object SizeMetadataField;

        private object SizeNominalField;

        private object SizeSnapUsedField;

        private object SizeUsedField;

        private object SizeVolumeAllocatedField;

        private object SizeVolumeUsedField;

        private object VolumeCountField;

        private RentaVelInfo[] VolumesField;
        /// <summary>
        /// Name of the aggregate containing this volume
        ///</summary>
        [XmlElement("aggregate-name")]
        [Required]
        public object AggregateName {
            get {
                return this.AggregateNameField;
            }
            set {
                // This uses the two-argument overload, since a required element keeps no presence
                // flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateNameField);
            }
        }

        /// <summary>
        /// Size of inactive data in the aggregate
        ///</summary>
        [XmlElement("size-asis-used")]
        [Required]
        public object SizeAsisUsed {
            get {
                return this.SizeAsisUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeAsisUsedField);
            }
        }

        /// <summary>
        /// Size of blocks used by BSSM NVLOG
        ///</summary>
        [XmlElement("size-bssm-nvlog-used")]
        public object SizeBssmNvlogUsed {
            get {
                return this.SizeBssmNvlogUsedField;
            }
            set {
                // The optional size uses the overload that also writes SizeBssmNvlogUsedSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeBssmNvlogUsedField, out this.SizeBssmNvlogUsedSpecified);
            }
        }

        /// <summary>
        /// Free space in aggregate
        ///</summary>
        [XmlElement("size-free")]
        [Required]
        public object SizeFree {
            get {
                return this.SizeFreeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeFreeField);
            }
        }

        /// <summary>
        /// Size of dump snapshots in aggregate
        ///</summary>
        [XmlElement("size-image-backup-used")]
        [Required]
        public object SizeImageBackupUsed {
            get {
                return this.SizeImageBackupUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeImageBackupUsedField);
            }
        }

        /// <summary>
        /// Size of metadata files in aggregate
        ///</summary>
        [XmlElement("size-metadata")]
        [Required]
        public object SizeMetadata {
            get {
                return this.SizeMetadataField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeMetadataField);
            }
        }

        /// <summary>
        /// Aggregate size when volumes are without guarantees (bytes)
        ///</summary>
        [XmlElement("size-nominal")]
        [Required]
        public object SizeNominal {
            get {
                return this.SizeNominalField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeNominalField);
            }
        }

        /// <summary>
        /// Size of space used by snapshots only, not
        ///  including Active FileSystem
        ///</summary>
        [XmlElement("size-snap-used")]
        [Required]
        public object SizeSnapUsed {
            get {
                return this.SizeSnapUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeSnapUsedField);
            }
        }

        /// <summary>
        /// Total space used in aggregate (bytes)
        ///</summary>
        [XmlElement("size-used")]
        [Required]
        public object SizeUsed {
            get {
                return this.SizeUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeUsedField);
            }
        }

        /// <summary>
        /// Physical space allocated to volumes of the aggregate (bytes)
        ///</summary>
        [XmlElement("size-volume-allocated")]
        [Required]
        public object SizeVolumeAllocated {
            get {
                return this.SizeVolumeAllocatedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeVolumeAllocatedField);
            }
        }

        /// <summary>
        /// Physical space used by the volumes of the aggregate (bytes)
        ///</summary>
        [XmlElement("size-volume-used")]
        [Required]
        public object SizeVolumeUsed {
            get {
                return this.SizeVolumeUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeVolumeUsedField);
            }
        }

        /// <summary>
        /// Number of volumes in aggregate
        ///</summary>
        [XmlElement("volume-count")]
        [Required]
        public object VolumeCount {
            get {
                return this.VolumeCountField;
            }
            set {
                // VolumeCount is tagged Decimal here, while the flexvol counts in
                // AggrVolumeCountAttributes use Int32. A value valid in one may be rejected in the
                // other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.VolumeCountField);
            }
        }

        /// <summary>
        /// Rentavel information
        ///</summary>
        [XmlArrayItem("rentavel-info")]
        [XmlArray("volumes")]
        [Required]
        public RentaVelInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// aggr-start-attributes
    ///
    ///<br></br> <b>Description: </b> <br></br> Start attributes
    /// </summary>
    [XmlRoot("aggr-start-attributes")]public class AggrStartAttributes : NaSerializable
    {
        private object MinSpaceForUpgradeField;
        [XmlIgnore]
        public bool MinSpaceForUpgradeSpecified;

        private object StartLastErrnoField;
        [XmlIgnore]
        public bool StartLastErrnoSpecified;
        /// <summary>
        /// Minimum amount of free space required to upgrade the volumes' containing an aggregate to 64 bits.
        ///</summary>
        [XmlElement("min-space-for-upgrade")]
        public object MinSpaceForUpgrade {
            get {
                return this.MinSpaceForUpgradeField;
            }
            set {
                // Decimal amount with a flag, so it is omitted when unset.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MinSpaceForUpgradeField, out this.MinSpaceForUpgradeSpecified);
            }
        }

        /// <summary>
        /// Error code from the most recent attempt to start the aggregate.
        ///      This is only relevant when aggregate state is "failed".
        ///</summary>
        [XmlElement("start-last-errno")]
        public object StartLastErrno {
            get {
                return this.StartLastErrnoField;
            }
            set {
                // The errno is kept as Int64 with a flag. An unset value is omitted instead of
                // being sent as zero.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StartLastErrnoField, out this.StartLastErrnoSpecified);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// aggr-status-attributes
    ///
    ///<br></br> <b>Description: </b> <br></br> Status Attributes
    /// </summary>
    [XmlRoot("aggr-status-attributes")]public class AggrStatusAttributes : NaSerializable
    {
        private bool? Is64BitUpgradeInProgressField;
        [XmlIgnore]
        public bool Is64BitUpgradeInProgressSpecified;
        /// <summary>
        /// If the aggregate is undergoing upgrade
        ///  of the representation of the volumes' containing the aggregate, when set to true
        ///</summary>
        [XmlElement("is-64-bit-upgrade-in-progress")]
        public bool? Is64BitUpgradeInProgress {
            get {
                return this.Is64BitUpgradeInProgressField;
            }
            set {
                // The flag is set together with the value, so assigning null clears it and the
                // serializer then leaves out is-64-bit-upgrade-in-progress. Setting the flag by
                // hand instead would let it disagree with the value.
                this.Is64BitUpgradeInProgressField = value;
                this.Is64BitUpgradeInProgressSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// aggr-striping-attributes
    ///
    ///<br></br> <b>Description: </b> <br></br> Number of Striping attributes
    /// </summary>
    [XmlRoot("aggr-striping-attributes")]public class AggrStripingAttributes : NaSerializable
    {
        private object MemberCountField;
        [XmlIgnore]
        public bool MemberCountSpecified;
        /// <summary>
        /// Number of members in an aggregate
        ///</summary>
        [XmlElement("member-count")]
        public object MemberCount {
            get {
                return this.MemberCountField;
            }
            set {
                // Int64 count with its Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MemberCountField, out this.MemberCountSpecified);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// aggr-volume-count-attributes
    ///
    ///<br></br> <b>Description: </b> <br></br> Volume count attributes
    /// </summary>
    [XmlRoot("aggr-volume-count-attributes")]public class AggrVolumeCountAttributes : NaSerializable
    {
        private object FlexvolCountField;

        private object FlexvolCountCollectiveField;
        [XmlIgnore]
        public bool FlexvolCountCollectiveSpecified;

        private object FlexvolCountNotOnlineField;
        [XmlIgnore]
        public bool FlexvolCountNotOnlineSpecified;

        private object FlexvolCountQuiescedField;
        [XmlIgnore]
        public bool FlexvolCountQuiescedSpecified;

        private object FlexvolCountStripedField;
        [XmlIgnore]
        public bool FlexvolCountStripedSpecified;
        /// <summary>
        /// Number of Flexible Volumes in this Aggregate
        ///</summary>
        [XmlElement("flexvol-count")]
        [Required]
        public object FlexvolCount {
            get {
                return this.FlexvolCountField;
            }
            set {
                // Two-argument overload, so no presence flag is written for this required count.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FlexvolCountField);
            }
        }

        /// <summary>
        /// Number of Flexible Copies Collective in this Aggregate.
        ///</summary>
        [XmlElement("flexvol-count-collective")]
        public object FlexvolCountCollective {
            get {
                return this.FlexvolCountCollectiveField;
            }
            set {
                // Optional Int32 counts write their flag in the same call as the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FlexvolCountCollectiveField, out this.FlexvolCountCollectiveSpecified);
            }
        }

        /// <summary>
        /// Number of Flexible Volumes that are not "online" in this aggregate.
        ///      This count should typically be zero, but a non-zero value indicates that volume management
        ///      operations have not yet completed or that they have failed. 
        ///</summary>
        [XmlElement("flexvol-count-not-online")]
        public object FlexvolCountNotOnline {
            get {
                return this.FlexvolCountNotOnlineField;
            }
            set {
                // Same optional Int32 pairing as the other flexvol counts.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FlexvolCountNotOnlineField, out this.FlexvolCountNotOnlineSpecified);
            }
        }

        /// <summary>
        /// Number of Flexible Volumes thar are administratively "quiesced" in this aggregate.
        ///      A non-zero value for this variable indicates that volume management operations have failed
        ///      and the administrator has intervened.
        ///</summary>
        [XmlElement("flexvol-count-quiesced")]
        public object FlexvolCountQuiesced {
            get {
                return this.FlexvolCountQuiescedField;
            }
            set {
                // Same optional Int32 pairing as the other flexvol counts.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FlexvolCountQuiescedField, out this.FlexvolCountQuiescedSpecified);
            }
        }

        /// <summary>
        /// Number of Flexible Volumes striped in this aggregate.
        ///</summary>
        [XmlElement("flexvol-count-striped")]
        public object FlexvolCountStriped {
            get {
                return this.FlexvolCountStripedField;
            }
            set {
                // Same optional Int32 pairing as the other flexvol counts.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FlexvolCountStripedField, out this.FlexvolCountStripedSpecified);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// aggr-wafliron-attributes
    ///
    ///<br></br> <b>Description: </b> <br></br> Waflion
    /// </summary>
    [XmlRoot("aggr-wafliron-attributes")]public class AggrWaflironAttributes : NaSerializable
    {
        private object LastStartErrnoField;
        [XmlIgnore]
        public bool LastStartErrnoSpecified;

        private object LastStartErrorInfoField;

        private object ScanPercentageField;
        [XmlIgnore]
        public bool ScanPercentageSpecified;

        /// <summary>
        /// This state shares the element name "state" with AggrRaidAttributes.State, but it belongs
        /// to a different root element and carries different values.
        /// </summary>
        private object StateField;
        /// <summary>
        /// Return errno of the most recently completed or aborted scan
        ///</summary>
        [XmlElement("last-start-errno")]
        public object LastStartErrno {
            get {
                return this.LastStartErrnoField;
            }
            set {
                // Int64 errno with a flag, the same as start-last-errno in AggrStartAttributes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastStartErrnoField, out this.LastStartErrnoSpecified);
            }
        }

        /// <summary>
        /// More detailed information about the last-start-errno.
        ///  It may be a substring of the file name that was
        ///  being scanned when last-start-errno occurred.
        ///      If more detailed information is unavailable,
        ///  this attribute may be empty.
        ///</summary>
        [XmlElement("last-start-error-info")]
        public object LastStartErrorInfo {
            get {
                return this.LastStartErrorInfoField;
            }
            set {
                // The info string has no flag and can be empty per the element's description. An
                // empty string and null are both possible here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastStartErrorInfoField);
            }
        }

        /// <summary>
        /// Percentage progress of the Waflion scan.
        ///      -1 will be returned if the aggregate or volume scan
        ///      is not currently running.
        ///</summary>
        [XmlElement("scan-percentage")]
        public object ScanPercentage {
            get {
                return this.ScanPercentageField;
            }
            set {
                // A value of -1 must pass the Int32 check, since the description says -1 means no
                // scan is running. Any range check added here has to keep negative values.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ScanPercentageField, out this.ScanPercentageSpecified);
            }
        }

        /// <summary>
        /// State of Waflion (that is, a Waflion scan is in progress or not in progress)
        ///```<br></br> 	Possible values include:<br></br>
        ///    running<br></br>
        ///    not_running<br></br>
        ///    unknown```
        ///</summary>
        [XmlElement("state")]
        public object State {
            get {
                return this.StateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }
        /// <summary>
        /// As in every class in this namespace, the controller reference is excluded from
        /// serialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
