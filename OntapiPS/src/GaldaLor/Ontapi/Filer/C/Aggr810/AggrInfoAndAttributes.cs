namespace GaldaLor.Ontapi.Filer.C.Aggr810
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// represents the Aggr.AggrInfo complexType.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-info")]
    public class AggrInfo : NaSerializable
    {
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.Aggr64bitUpgrade"/> property
        /// which, this field and said property together represents the element named <see cref="Aggr64bitUpgrade"/>.
        /// </summary>
        private Aggr64bitUpgradeInfo Aggr64bitUpgradeField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.AggregateSpaceDetails"/> property
        /// which, this field and said property together represents the element named <see cref="AggregateSpaceDetails"/>.
        /// </summary>
        private AggregateSpaceInfo AggregateSpaceDetailsField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.BlockType"/> property
        /// which, this field and said property together represents the element named <see cref="BlockType"/>.
        /// </summary>
        private object BlockTypeField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.ChecksumStatus"/> property
        /// which, this field and said property together represents the element named <see cref="ChecksumStatus"/>.
        /// </summary>
        private object ChecksumStatusField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.ChecksumStyle"/> property
        /// which, this field and said property together represents the element named <see cref="ChecksumStyle"/>.
        /// </summary>
        private object ChecksumStyleField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.DiskCount"/> property
        /// which, this field and said property together represents the element named <see cref="DiskCount"/>.
        /// </summary>
        private object DiskCountField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.FilesPrivateUsed"/> property
        /// which, this field and said property together represents the element named <see cref="FilesPrivateUsed"/>.
        /// </summary>
        private object FilesPrivateUsedField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.FilesTotal"/> property
        /// which, this field and said property together represents the element named <see cref="FilesTotal"/>.
        /// </summary>
        private object FilesTotalField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.FilesUsed"/> property
        /// which, this field and said property together represents the element named <see cref="FilesUsed"/>.
        /// </summary>
        private object FilesUsedField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.FreeSpaceRealloc"/> property
        /// which, this field and said property together represents the element named <see cref="FreeSpaceRealloc"/>.
        /// </summary>
        private object FreeSpaceReallocField;

        /// <summary>
        /// FS Identifant
        /// </summary>
        private object FsidField;

        /// <summary>
        /// Determines whether fsid is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsidSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.HaPolicy"/> property
        /// which, this field and said property together represents the element named <see cref="HaPolicy"/>.
        /// </summary>
        private object HaPolicyField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.HasLocalRoot"/> property
        /// which, this field and said property together represents the element named <see cref="HasLocalRoot"/>.
        /// </summary>
        private bool? HasLocalRootField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.HasPartnerRoot"/> property
        /// which, this field and said property together represents the element named <see cref="HasPartnerRoot"/>.
        /// </summary>
        private bool? HasPartnerRootField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.HomeId"/> property
        /// which, this field and said property together represents the element named <see cref="HomeId"/>.
        /// </summary>
        private object HomeIdField;

        /// <summary>
        /// Determines whether home-id is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool HomeIdSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.HomeName"/> property
        /// which, this field and said property together represents the element named <see cref="HomeName"/>.
        /// </summary>
        private object HomeNameField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.InodefilePrivateCapacity"/> property
        /// which, this field and said property together represents the element named <see cref="InodefilePrivateCapacity"/>.
        /// </summary>
        private object InodefilePrivateCapacityField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.InodefilePublicCapacity"/> property
        /// which, this field and said property together represents the element named <see cref="InodefilePublicCapacity"/>.
        /// </summary>
        private object InodefilePublicCapacityField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.IsChecksumEnabled"/> property
        /// which, this field and said property together represents the element named <see cref="IsChecksumEnabled"/>.
        /// </summary>
        private bool? IsChecksumEnabledField;

        /// <summary>
        /// Specifies whether an aggregate is a hybrid aggregate.
        /// </summary>
        private bool? IsHybridField;

        /// <summary>
        /// Determines whether is-hybrid is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsHybridSpecified = false;

        /// <summary>
        /// Specifies whether an aggregate is hybrid-enabled.
        /// </summary>
        private bool? IsHybridEnabledField;

        /// <summary>
        /// Determines whether is-hybrid-enabled is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsHybridEnabledSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.IsInconsistent"/> property
        /// which, this field and said property together represents the element named <see cref="IsInconsistent"/>.
        /// </summary>
        private bool? IsInconsistentField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.IsSnaplock"/> property
        /// which, this field and said property together represents the element named <see cref="IsSnaplock"/>.
        /// </summary>
        private bool? IsSnaplockField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.MirrorStatus"/> property
        /// which, this field and said property together represents the element named <see cref="MirrorStatus"/>.
        /// </summary>
        private object MirrorStatusField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.MountState"/> property
        /// which, this field and said property together represents the element named <see cref="MountState"/>.
        /// </summary>
        private object MountStateField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.Name"/> property
        /// which, this field and said property together represents the element named <see cref="Name"/>.
        /// </summary>
        private object NameField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.OwnerId"/> property
        /// which, this field and said property together represents the element named <see cref="OwnerId"/>.
        /// </summary>
        private object OwnerIdField;

        /// <summary>
        /// Determines whether owner-id is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool OwnerIdSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.OwnerName"/> property
        /// which, this field and said property together represents the element named <see cref="OwnerName"/>.
        /// </summary>
        private object OwnerNameField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.PlexCount"/> property
        /// which, this field and said property together represents the element named <see cref="PlexCount"/>.
        /// </summary>
        private object PlexCountField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.Plexes"/> property
        /// which, this field and said property together represents the element named <see cref="Plexes"/>.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.Volume810.PlexInfo[] PlexesField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.RaidLostWriteState"/> property
        /// which, this field and said property together represents the element named <see cref="RaidLostWriteState"/>.
        /// </summary>
        private object RaidLostWriteStateField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.RaidSize"/> property
        /// which, this field and said property together represents the element named <see cref="RaidSize"/>.
        /// </summary>
        private object RaidSizeField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.RaidStatus"/> property
        /// which, this field and said property together represents the element named <see cref="RaidStatus"/>.
        /// </summary>
        private object RaidStatusField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.SizeAvailable"/> property
        /// which, this field and said property together represents the element named <see cref="SizeAvailable"/>.
        /// </summary>
        private object SizeAvailableField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.SizePercentageUsed"/> property
        /// which, this field and said property together represents the element named <see cref="SizePercentageUsed"/>.
        /// </summary>
        private object SizePercentageUsedField;

        /// <summary>
        /// Determines whether size-percentage-used is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SizePercentageUsedSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.SizeTotal"/> property
        /// which, this field and said property together represents the element named <see cref="SizeTotal"/>.
        /// </summary>
        private object SizeTotalField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.SizeUsed"/> property
        /// which, this field and said property together represents the element named <see cref="SizeUsed"/>.
        /// </summary>
        private object SizeUsedField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.SnaplockType"/> property
        /// which, this field and said property together represents the element named <see cref="SnaplockType"/>.
        /// </summary>
        private object SnaplockTypeField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.State"/> property
        /// which, this field and said property together represents the element named <see cref="State"/>.
        /// </summary>
        private object StateField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.Striping"/> property
        /// which, this field and said property together represents the element named <see cref="Striping"/>.
        /// </summary>
        private object StripingField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.Type"/> property
        /// which, this field and said property together represents the element named <see cref="Type"/>.
        /// </summary>
        private object TypeField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.Uuid"/> property
        /// which, this field and said property together represents the element named <see cref="Uuid"/>.
        /// </summary>
        private object UuidField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.VolumeCount"/> property
        /// which, this field and said property together represents the element named <see cref="VolumeCount"/>.
        /// </summary>
        private object VolumeCountField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.VolumeCountCollective"/> property
        /// which, this field and said property together represents the element named <see cref="VolumeCountCollective"/>.
        /// </summary>
        private object VolumeCountCollectiveField;

        /// <summary>
        /// Determines whether volume-count-collective is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool VolumeCountCollectiveSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.VolumeCountMirrors"/> property
        /// which, this field and said property together represents the element named <see cref="VolumeCountMirrors"/>.
        /// </summary>
        private MirrorCountInfo VolumeCountMirrorsField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.VolumeCountNotOnline"/> property
        /// which, this field and said property together represents the element named <see cref="VolumeCountNotOnline"/>.
        /// </summary>
        private object VolumeCountNotOnlineField;

        /// <summary>
        /// Determines whether volume-count-not-online is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool VolumeCountNotOnlineSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.VolumeCountQuiesced"/> property
        /// which, this field and said property together represents the element named <see cref="VolumeCountQuiesced"/>.
        /// </summary>
        private object VolumeCountQuiescedField;

        /// <summary>
        /// Determines whether volume-count-quiesced is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool VolumeCountQuiescedSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.VolumeCountStriped"/> property
        /// which, this field and said property together represents the element named <see cref="VolumeCountStriped"/>.
        /// </summary>
        private object VolumeCountStripedField;

        /// <summary>
        /// Determines whether volume-count-striped is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool VolumeCountStripedSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.Volumes"/> property
        /// which, this field and said property together represents the element named <see cref="Volumes"/>.
        /// </summary>
        private ContainedVolumeInfo[] VolumesField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInfo.Wafliron"/> property
        /// which, this field and said property together represents the element named <see cref="Wafliron"/>.
        /// </summary>
        private AggrWaflironInfo WaflironField;

        /// <summary>
        /// The originating <see cref="NcController">controller</see>.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        /// <summary>
        /// element accessor for <see cref="AggrInfo.Aggr64bitUpgradeField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-64bit-upgrade")]
        public Aggr64bitUpgradeInfo Aggr64bitUpgrade
        {
            get { return this.Aggr64bitUpgradeField; }
            // This is a nested complex element. It is optional here (there is no Required
            // attribute), and it is omitted when null.
            set { this.Aggr64bitUpgradeField = value; }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.AggregateSpaceDetailsField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate-space-details")]
        public AggregateSpaceInfo AggregateSpaceDetails
        {
            get { return this.AggregateSpaceDetailsField; }
            // This is stored as given. Its contents are validated by AggregateSpaceInfo, not by
            // this class.
            set { this.AggregateSpaceDetailsField = value; }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.BlockTypeField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("block-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object BlockType
        {
            get { return this.BlockTypeField; }
            // BlockType is typed object, but the setter tags it as OntapiType.String. All writes
            // go through the helper, so the stored value is whatever the helper makes of that tag.
            // Setting the private field directly would skip that step. There is no Specified flag
            // here, and the Required attribute marks it as an element the validator expects.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.BlockTypeField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.ChecksumStatusField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("checksum-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ChecksumStatus
        {
            get { return this.ChecksumStatusField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.ChecksumStatusField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.ChecksumStyleField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("checksum-style")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ChecksumStyle
        {
            get { return this.ChecksumStyleField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.ChecksumStyleField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.DiskCountField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object DiskCount
        {
            get { return this.DiskCountField; }
            // The disk count is tagged OntapiType.Int32, while the capacity and file counters in
            // this class use Decimal. Changing the tag changes how every value assigned here is
            // handled.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.DiskCountField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.FilesPrivateUsedField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files-private-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object FilesPrivateUsed
        {
            get { return this.FilesPrivateUsedField; }
            // This is tagged Decimal rather than Int64, like the other file and size counters. The
            // ID fields (fsid, home-id, owner-id) use Int64 instead.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.FilesPrivateUsedField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.FilesTotalField"/>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("files-total")]
        public object FilesTotal
        {
            get { return this.FilesTotalField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.FilesTotalField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.FilesUsedField"/>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("files-used")]
        public object FilesUsed
        {
            get { return this.FilesUsedField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.FilesUsedField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.FreeSpaceReallocField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("free-space-realloc")]
        public object FreeSpaceRealloc
        {
            get { return this.FreeSpaceReallocField; }
            // This is optional with no Specified flag. It is tagged String, so numeric input is
            // stored in whatever form the helper gives for that tag.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.FreeSpaceReallocField ); }
        }

        /// <summary>
        /// element accessor for <see cref="AggrInfo.FsidField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fsid")]
        public object Fsid
        {
            get { return this.FsidField; }
            // Fsid has a companion FsidSpecified flag, so this setter passes it as a second out
            // argument and the helper sets the field and the flag together. XmlSerializer looks
            // for a public bool named after the member plus "Specified". When that flag is false,
            // the fsid element is left out of the XML. The flag is marked XmlIgnore so it never
            // appears as an element itself.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.FsidField, out this.FsidSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.HaPolicyField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ha-policy")]
        public object HaPolicy
        {
            get { return this.HaPolicyField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.HaPolicyField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.HasLocalRootField"/>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("has-local-root")]
        public bool? HasLocalRoot
        {
            get { return this.HasLocalRootField; }
            // Nullable bools are stored as given, with no OntapiUtils call and no Specified flag.
            // Null is the state for "not read", and the Required attribute is the only marker that
            // a value is expected.
            set { this.HasLocalRootField = value; }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.HasPartnerRootField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("has-partner-root")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? HasPartnerRoot
        {
            get { return this.HasPartnerRootField; }
            set { this.HasPartnerRootField = value; }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.HomeIdField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("home-id")]
        public object HomeId
        {
            get { return this.HomeIdField; }
            // This is tagged Int64 and kept paired with HomeIdSpecified through the second out
            // argument. Without the flag, a home-id that was never set could still be emitted.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.HomeIdField, out this.HomeIdSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.HomeNameField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("home-name")]
        public object HomeName
        {
            get { return this.HomeNameField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.HomeNameField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.InodefilePrivateCapacityField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inodefile-private-capacity")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InodefilePrivateCapacity
        {
            get { return this.InodefilePrivateCapacityField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.InodefilePrivateCapacityField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.InodefilePublicCapacityField"/>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("inodefile-public-capacity")]
        public object InodefilePublicCapacity
        {
            get { return this.InodefilePublicCapacityField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.InodefilePublicCapacityField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.IsChecksumEnabledField"/>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-checksum-enabled")]
        public bool? IsChecksumEnabled
        {
            get { return this.IsChecksumEnabledField; }
            // Like the other Required nullable bools, null here means the value has not been
            // supplied.
            set { this.IsChecksumEnabledField = value; }
        }

        /// <summary>
        /// element accessor for <see cref="AggrInfo.IsHybridField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-hybrid")]
        public bool? IsHybrid
        {
            get { return this.IsHybridField; }
            // The flag tracks the value directly, so assigning null also clears IsHybridSpecified
            // and drops is-hybrid from the output. Setting the flag to true by hand while the
            // value is null would ask the serializer to write an element with no value.
            set { this.IsHybridField = value; this.IsHybridSpecified = value != null; }
        }

        /// <summary>
        /// element accessor for <see cref="AggrInfo.IsHybridEnabledField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-hybrid-enabled")]
        public bool? IsHybridEnabled
        {
            get { return this.IsHybridEnabledField; }
            // This follows the same rule as IsHybrid. The is-hybrid-enabled element is written
            // only while the value is non-null.
            set { this.IsHybridEnabledField = value; this.IsHybridEnabledSpecified = value != null; }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.IsInconsistentField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-inconsistent")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsInconsistent
        {
            get { return this.IsInconsistentField; }
            set { this.IsInconsistentField = value; }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.IsSnaplockField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-snaplock")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsSnaplock
        {
            get { return this.IsSnaplockField; }
            set { this.IsSnaplockField = value; }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.MirrorStatusField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mirror-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object MirrorStatus
        {
            get { return this.MirrorStatusField; }
            // This is a Required string. Its possible values are not checked in this class.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.MirrorStatusField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.MountStateField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mount-state")]
        public object MountState
        {
            get { return this.MountStateField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.MountStateField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.NameField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Name
        {
            get { return this.NameField; }
            // This is the Required aggregate name, stored through the String helper like the other
            // text fields.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.NameField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.OwnerIdField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owner-id")]
        public object OwnerId
        {
            get { return this.OwnerIdField; }
            // This keeps OwnerIdSpecified in step with the value, in the same way as HomeId.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.OwnerIdField, out this.OwnerIdSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.OwnerNameField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owner-name")]
        public object OwnerName
        {
            get { return this.OwnerNameField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.OwnerNameField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.PlexCountField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plex-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PlexCount
        {
            get { return this.PlexCountField; }
            // This is an Int32 count reported alongside Plexes, but it is not kept in step with
            // that array.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.PlexCountField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.PlexesField"/>
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("plex-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("plexes")]
        public GaldaLor.Ontapi.Filer.C.Volume810.PlexInfo[] Plexes
        {
            get { return this.PlexesField; }
            // The array is stored by reference with no copy and no null check. It serializes as a
            // "plexes" wrapper element holding one "plex-info" item per entry, and PlexInfo comes
            // from the Volume810 namespace. Nothing ties PlexCount to the length of this array.
            set { this.PlexesField = value; }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.RaidLostWriteStateField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raid-lost-write-state")]
        public object RaidLostWriteState
        {
            get { return this.RaidLostWriteStateField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.RaidLostWriteStateField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.RaidSizeField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raid-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object RaidSize
        {
            get { return this.RaidSizeField; }
            // This is an Int32 with no Specified flag. Being Required means it is always expected
            // to be present.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.RaidSizeField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.RaidStatusField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raid-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object RaidStatus
        {
            get { return this.RaidStatusField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.RaidStatusField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.SizeAvailableField"/>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("size-available")]
        public object SizeAvailable
        {
            get { return this.SizeAvailableField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.SizeAvailableField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.SizePercentageUsedField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size-percentage-used")]
        public object SizePercentageUsed
        {
            get { return this.SizePercentageUsedField; }
            // This is an Int32 percentage, unlike the Decimal size fields around it. Its Specified
            // flag lets the element be omitted when absent. No range check appears here, so any
            // value the helper accepts is stored.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.SizePercentageUsedField, out this.SizePercentageUsedSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.SizeTotalField"/>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("size-total")]
        public object SizeTotal
        {
            get { return this.SizeTotalField; }
            // SizeTotal, SizeUsed and SizeAvailable are all Decimal, are all Required, and have no
            // Specified flag. Any relation between them, such as used plus available against
            // total, is not enforced in this class.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.SizeTotalField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.SizeUsedField"/>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("size-used")]
        public object SizeUsed
        {
            get { return this.SizeUsedField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.SizeUsedField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.SnaplockTypeField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snaplock-type")]
        public object SnaplockType
        {
            get { return this.SnaplockTypeField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.SnaplockTypeField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.StateField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object State
        {
            get { return this.StateField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.StateField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.StripingField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("striping")]
        public object Striping
        {
            get { return this.StripingField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.StripingField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.TypeField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Type
        {
            get { return this.TypeField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.TypeField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.UuidField"/>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        public object Uuid
        {
            get { return this.UuidField; }
            // The uuid is kept as a String, not as System.Guid, so no format check happens on
            // assignment.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.UuidField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.VolumeCountField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object VolumeCount
        {
            get { return this.VolumeCountField; }
            // VolumeCount is Required and has no Specified flag. By contrast, the collective,
            // not-online, quiesced and striped counts below are optional and each carries its own
            // flag.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.VolumeCountField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.VolumeCountCollectiveField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-count-collective")]
        public object VolumeCountCollective
        {
            get { return this.VolumeCountCollectiveField; }
            // The optional volume counts pass their Specified flag, so each is written only when
            // its value has been set through this setter.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.VolumeCountCollectiveField, out this.VolumeCountCollectiveSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.VolumeCountMirrorsField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-count-mirrors")]
        public MirrorCountInfo VolumeCountMirrors
        {
            get { return this.VolumeCountMirrorsField; }
            // Nested complex values are assigned directly, without a flag. XmlSerializer leaves
            // out a reference-typed element when it is null.
            set { this.VolumeCountMirrorsField = value; }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.VolumeCountNotOnlineField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-count-not-online")]
        public object VolumeCountNotOnline
        {
            get { return this.VolumeCountNotOnlineField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.VolumeCountNotOnlineField, out this.VolumeCountNotOnlineSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.VolumeCountQuiescedField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-count-quiesced")]
        public object VolumeCountQuiesced
        {
            get { return this.VolumeCountQuiescedField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.VolumeCountQuiescedField, out this.VolumeCountQuiescedSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.VolumeCountStripedField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-count-striped")]
        public object VolumeCountStriped
        {
            get { return this.VolumeCountStripedField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.VolumeCountStripedField, out this.VolumeCountStripedSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.VolumesField"/>
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("contained-volume-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        public ContainedVolumeInfo[] Volumes
        {
            get { return this.VolumesField; }
            // The array is stored by reference without a copy. It serializes as a "volumes"
            // wrapper around "contained-volume-info" items. VolumeCount is a separate field that
            // is not derived from this array.
            set { this.VolumesField = value; }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInfo.WaflironField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wafliron")]
        public AggrWaflironInfo Wafliron
        {
            // This is an optional nested element that is omitted when null.
            get { return this.WaflironField; }
            set { this.WaflironField = value; }
        }
    }
    
    /// <summary>
    /// represents the Aggr.AggrInodeAttributes complexType.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-inode-attributes")]
    public class AggrInodeAttributes : NaSerializable
    {
        /// <summary>
        /// a field member mapped to the <see cref="AggrInodeAttributes.FilesPrivateUsed"/> property
        /// which, this field and said property together represents the element named <see cref="FilesPrivateUsed"/>.
        /// </summary>
        private object FilesPrivateUsedField;

        /// <summary>
        /// Determines whether files-private-used is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FilesPrivateUsedSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInodeAttributes.FilesTotal"/> property
        /// which, this field and said property together represents the element named <see cref="FilesTotal"/>.
        /// </summary>
        private object FilesTotalField;

        /// <summary>
        /// Determines whether files-total is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FilesTotalSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInodeAttributes.FilesUsed"/> property
        /// which, this field and said property together represents the element named <see cref="FilesUsed"/>.
        /// </summary>
        private object FilesUsedField;

        /// <summary>
        /// Determines whether files-used is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FilesUsedSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInodeAttributes.InodefilePrivateCapacity"/> property
        /// which, this field and said property together represents the element named <see cref="InodefilePrivateCapacity"/>.
        /// </summary>
        private object InodefilePrivateCapacityField;

        /// <summary>
        /// Determines whether inodefile-private-capacity is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool InodefilePrivateCapacitySpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInodeAttributes.InodefilePublicCapacity"/> property
        /// which, this field and said property together represents the element named <see cref="InodefilePublicCapacity"/>.
        /// </summary>
        private object InodefilePublicCapacityField;

        /// <summary>
        /// Determines whether inodefile-public-capacity is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool InodefilePublicCapacitySpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInodeAttributes.MaxfilesAvailable"/> property
        /// which, this field and said property together represents the element named <see cref="MaxfilesAvailable"/>.
        /// </summary>
        private object MaxfilesAvailableField;

        /// <summary>
        /// Determines whether maxfiles-available is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxfilesAvailableSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInodeAttributes.MaxfilesPossible"/> property
        /// which, this field and said property together represents the element named <see cref="MaxfilesPossible"/>.
        /// </summary>
        private object MaxfilesPossibleField;

        /// <summary>
        /// Determines whether maxfiles-possible is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxfilesPossibleSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInodeAttributes.MaxfilesUsed"/> property
        /// which, this field and said property together represents the element named <see cref="MaxfilesUsed"/>.
        /// </summary>
        private object MaxfilesUsedField;

        /// <summary>
        /// Determines whether maxfiles-used is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxfilesUsedSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrInodeAttributes.PercentInodeUsedCapacity"/> property
        /// which, this field and said property together represents the element named <see cref="PercentInodeUsedCapacity"/>.
        /// </summary>
        private object PercentInodeUsedCapacityField;

        /// <summary>
        /// Determines whether percent-inode-used-capacity is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PercentInodeUsedCapacitySpecified = false;

        /// <summary>
        /// The originating <see cref="NcController">controller</see>.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        /// <summary>
        /// element accessor for <see cref="AggrInodeAttributes.FilesPrivateUsedField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files-private-used")]
        public object FilesPrivateUsed
        {
            get { return this.FilesPrivateUsedField; }
            // In this class every counter is optional and carries its own Specified flag, unlike
            // the matching Required fields on AggrInfo. An AggrInodeAttributes object can
            // therefore hold any subset of them.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.FilesPrivateUsedField, out this.FilesPrivateUsedSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInodeAttributes.FilesTotalField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files-total")]
        public object FilesTotal
        {
            get { return this.FilesTotalField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.FilesTotalField, out this.FilesTotalSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInodeAttributes.FilesUsedField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files-used")]
        public object FilesUsed
        {
            get { return this.FilesUsedField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.FilesUsedField, out this.FilesUsedSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInodeAttributes.InodefilePrivateCapacityField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inodefile-private-capacity")]
        public object InodefilePrivateCapacity
        {
            get { return this.InodefilePrivateCapacityField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.InodefilePrivateCapacityField, out this.InodefilePrivateCapacitySpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInodeAttributes.InodefilePublicCapacityField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inodefile-public-capacity")]
        public object InodefilePublicCapacity
        {
            get { return this.InodefilePublicCapacityField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.InodefilePublicCapacityField, out this.InodefilePublicCapacitySpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInodeAttributes.MaxfilesAvailableField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maxfiles-available")]
        public object MaxfilesAvailable
        {
            get { return this.MaxfilesAvailableField; }
            // The three maxfiles values are independent, and maxfiles-used plus maxfiles-available
            // is not checked against maxfiles-possible.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.MaxfilesAvailableField, out this.MaxfilesAvailableSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInodeAttributes.MaxfilesPossibleField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maxfiles-possible")]
        public object MaxfilesPossible
        {
            get { return this.MaxfilesPossibleField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.MaxfilesPossibleField, out this.MaxfilesPossibleSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInodeAttributes.MaxfilesUsedField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maxfiles-used")]
        public object MaxfilesUsed
        {
            get { return this.MaxfilesUsedField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.MaxfilesUsedField, out this.MaxfilesUsedSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrInodeAttributes.PercentInodeUsedCapacityField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("percent-inode-used-capacity")]
        public object PercentInodeUsedCapacity
        {
            get { return this.PercentInodeUsedCapacityField; }
            // This is the only Int32 field in the class; the rest are Decimal. The percentage is
            // taken as reported, and nothing here recomputes it from the used and capacity fields.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.PercentInodeUsedCapacityField, out this.PercentInodeUsedCapacitySpecified ); }
        }
    }
    
    /// <summary>
    /// represents the Aggr.AggrOptionInfo complexType.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-option-info")]
    public class AggrOptionInfo : NaSerializable
    {
        /// <summary>
        /// a field member mapped to the <see cref="AggrOptionInfo.Name"/> property
        /// which, this field and said property together represents the element named <see cref="Name"/>.
        /// </summary>
        private object NameField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrOptionInfo.Value"/> property
        /// which, this field and said property together represents the element named <see cref="Value"/>.
        /// </summary>
        private object ValueField;

        /// <summary>
        /// The originating <see cref="NcController">controller</see>.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        /// <summary>
        /// element accessor for <see cref="AggrOptionInfo.NameField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Name
        {
            get { return this.NameField; }
            // Both name and value are Required strings. The option value is kept as a string
            // whatever kind of option it is.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.NameField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrOptionInfo.ValueField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Value
        {
            get { return this.ValueField; }
            // Numeric or boolean option values are not converted here. Callers parse the string
            // themselves.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.ValueField ); }
        }
    }
    
    /// <summary>
    /// represents the Aggr.AggrOwnershipAttributes complexType.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-ownership-attributes")]
    public class AggrOwnershipAttributes : NaSerializable
    {
        /// <summary>
        /// a field member mapped to the <see cref="AggrOwnershipAttributes.HomeId"/> property
        /// which, this field and said property together represents the element named <see cref="HomeId"/>.
        /// </summary>
        private object HomeIdField;

        /// <summary>
        /// Determines whether home-id is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool HomeIdSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrOwnershipAttributes.HomeName"/> property
        /// which, this field and said property together represents the element named <see cref="HomeName"/>.
        /// </summary>
        private object HomeNameField;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrOwnershipAttributes.OwnerId"/> property
        /// which, this field and said property together represents the element named <see cref="OwnerId"/>.
        /// </summary>
        private object OwnerIdField;

        /// <summary>
        /// Determines whether owner-id is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool OwnerIdSpecified = false;
        
        /// <summary>
        /// a field member mapped to the <see cref="AggrOwnershipAttributes.OwnerName"/> property
        /// which, this field and said property together represents the element named <see cref="OwnerName"/>.
        /// </summary>
        private object OwnerNameField;

        /// <summary>
        /// The originating <see cref="NcController">controller</see>.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        /// <summary>
        /// element accessor for <see cref="AggrOwnershipAttributes.HomeIdField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("home-id")]
        public object HomeId
        {
            get { return this.HomeIdField; }
            // This is the same Int64 plus Specified pairing as AggrInfo.HomeId. The two classes
            // keep separate flags, so copying a value between them means setting it through the
            // property.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.HomeIdField, out this.HomeIdSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrOwnershipAttributes.HomeNameField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("home-name")]
        public object HomeName
        {
            get { return this.HomeNameField; }
            // Names have no Specified flag and are omitted only when null.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.HomeNameField ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrOwnershipAttributes.OwnerIdField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owner-id")]
        public object OwnerId
        {
            get { return this.OwnerIdField; }
            // The setter keeps OwnerIdSpecified in step with the value.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.OwnerIdField, out this.OwnerIdSpecified ); }
        }
        
        /// <summary>
        /// element accessor for <see cref="AggrOwnershipAttributes.OwnerNameField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owner-name")]
        public object OwnerName
        {
            get { return this.OwnerNameField; }
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.OwnerNameField ); }
        }
    }
    
    /// <summary>
    /// represents the Aggr.AggrPerformanceAttributes complexType.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-performance-attributes")]
    public class AggrPerformanceAttributes : NaSerializable
    {
        /// <summary>
        /// a field member mapped to the <see cref="AggrPerformanceAttributes.FreeSpaceRealloc"/> property
        /// which, this field and said property together represents the element named <see cref="FreeSpaceRealloc"/>.
        /// </summary>
        private object FreeSpaceReallocField;

        /// <summary>
        /// The originating <see cref="NcController">controller</see>.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        /// <summary>
        /// element accessor for <see cref="AggrPerformanceAttributes.FreeSpaceReallocField"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("free-space-realloc")]
        public object FreeSpaceRealloc
        {
            get { return this.FreeSpaceReallocField; }
            // This is the only element in the class. It is a string with no flag, so it is omitted
            // only when null.
            set { OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.FreeSpaceReallocField ); }
        }
    }
}
