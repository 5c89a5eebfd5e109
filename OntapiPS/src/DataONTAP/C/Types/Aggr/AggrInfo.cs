/*
 * Carries one aggregate record between code and the interface XML, with XmlSerializer mapping each
 * public property to the element named in its attribute and using "aggr-info" when the object is
 * the document root. Object-typed scalars pass every assignment through
 * OntapiUtils.UpdateOntapiValueField tagged with an OntapiType, bool? values are stored directly,
 * and nested info objects and arrays are kept as given. Each optional numeric or bool? element has
 * a public XmlIgnore'd Specified field that its setter writes and XmlSerializer checks before
 * emitting the element. No setter reads another property, so setters may be called in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Aggr {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("aggr-info")]
    public class AggrInfo : NaSerializable {
        
        /// <summary>
        /// Nested upgrade details with no Specified flag; XmlSerializer leaves "aggr-64bit-upgrade"
        /// out whenever this reference is null, and otherwise writes the child object's own
        /// elements.
        /// </summary>
        private Aggr64bitUpgradeInfo Aggr64bitUpgradeField;
        
        /// <summary>
        /// Space breakdown held as a separate object; this class neither fills it nor checks it
        /// against SizeTotal, SizeUsed or SizeAvailable.
        /// </summary>
        private AggregateSpaceInfo AggregateSpaceDetailsField;
        
        /// <summary>
        /// Three states matter here: null means the value was not supplied and is omitted, while
        /// true and false are both real values that get written.
        /// </summary>
        private bool? AzcsReadOptimizationEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AzcsReadOptimizationEnabledSpecified;
        
        /// <summary>
        /// Backing fields of the object-typed properties hold only what UpdateOntapiValueField
        /// leaves in its out argument. Getters hand that object back unchanged, so callers receive
        /// object and must cast or convert it themselves.
        /// </summary>
        private object BlockTypeField;
        
        /// <summary>
        /// Tagged Int32 by its setter, the same tag used for the disk, plex, RAID-size and volume
        /// counts.
        /// </summary>
        private object CacheRaidGroupSizeField;
        
        /// <summary>
        /// ChecksumStatus and ChecksumStyle are separate String-tagged values, and neither one is
        /// tied to IsChecksumEnabled by any code here.
        /// </summary>
        private object ChecksumStatusField;
        
        private object ChecksumStyleField;
        
        private object DiskCountField;
        
        /// <summary>
        /// Optional Int64 whose DrHomeIdSpecified flag is assigned by the same
        /// UpdateOntapiValueField call. An out parameter must be written before that method returns
        /// normally, so the flag is never left stale after a successful set.
        /// </summary>
        private object DrHomeIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DrHomeIdSpecified;
        
        /// <summary>
        /// Optional string with no Specified flag, so emission of "dr-home-name" depends only on
        /// whether this field is null. The same holds for every other optional string element in
        /// this class.
        /// </summary>
        private object DrHomeNameField;
        
        private object EncryptionKeyIdField;
        
        /// <summary>
        /// FilesPrivateUsed, FilesTotal and FilesUsed are stored independently, and nothing here
        /// checks that the used counts stay within the total.
        /// </summary>
        private object FilesPrivateUsedField;
        
        private object FilesTotalField;
        
        private object FilesUsedField;
        
        private object FreeSpaceReallocField;
        
        /// <summary>
        /// Optional Int64 identifier. FsidSpecified is written by the same call that stores this
        /// field, so reading the flag right after a set reflects that set.
        /// </summary>
        private object FsidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsidSpecified;
        
        private object HaPolicyField;
        
        /// <summary>
        /// Required flags like this one have no Specified partner, and the setter accepts null as
        /// well as true and false without any check.
        /// </summary>
        private bool? HasLocalRootField;
        
        private bool? HasPartnerRootField;
        
        /// <summary>
        /// HomeId and OwnerId below follow the DrHomeId pattern: an Int64 value plus a Specified
        /// flag, both written in the same call.
        /// </summary>
        private object HomeIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeIdSpecified;
        
        private object HomeNameField;
        
        private object HybridCacheTierRaidTypeField;
        
        private object InodefilePrivateCapacityField;
        
        private object InodefilePublicCapacityField;
        
        private object InofileVersionField;
        
        private bool? IsChecksumEnabledField;
        
        /// <summary>
        /// Optional bool? whose flag is set by an explicit null test in the setter rather than by
        /// UpdateOntapiValueField.
        /// </summary>
        private bool? IsCompositeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompositeSpecified;
        
        private bool? IsEncryptedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEncryptedSpecified;
        
        private bool? IsHybridEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHybridEnabledSpecified;
        
        private bool? IsHybridField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHybridSpecified;
        
        private bool? IsInconsistentField;
        
        /// <summary>
        /// Optional mirrored flag; its Specified partner below is set from this value by the
        /// IsMirrored setter.
        /// </summary>
        private bool? IsMirroredField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMirroredSpecified;
        
        private bool? IsNveCapableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNveCapableSpecified;
        
        /// <summary>
        /// The required flags from here through IsTransitionOutOfSpace are stored as given, with no
        /// Specified partner.
        /// </summary>
        private bool? IsRootAggregateField;
        
        private bool? IsSnaplockField;
        
        private bool? IsTransitionedAggregateField;
        
        private bool? IsTransitionOutOfSpaceField;
        
        /// <summary>
        /// The one optional Decimal value in this class, and so the only Decimal-tagged value that
        /// has a Specified flag.
        /// </summary>
        private object LicensedPlexCapacityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicensedPlexCapacitySpecified;
        
        /// <summary>
        /// Optional Int64 with a Specified flag; like the other optional Int64 values, it goes
        /// through the two-out overload of UpdateOntapiValueField.
        /// </summary>
        private object MaxWriteAllocBlocksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxWriteAllocBlocksSpecified;
        
        /// <summary>
        /// Required String-tagged mirror status, stored separately from IsMirrored and Plexes with
        /// no agreement enforced between them.
        /// </summary>
        private object MirrorStatusField;
        
        private object MountStateField;
        
        /// <summary>
        /// The aggregate name is held as a String-tagged object with no Specified flag, so a null
        /// name simply leaves the element out of the XML.
        /// </summary>
        private object NameField;
        
        private object OwnerIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIdSpecified;
        
        private object OwnerNameField;
        
        private object PlexCountField;
        
        /// <summary>
        /// Holds the caller's array reference, not a copy, so editing that array after assignment
        /// changes what this record later serializes.
        /// </summary>
        private PlexInfo[] PlexesField;
        
        private object RaidLostWriteStateField;
        
        private object RaidSizeField;
        
        private object RaidStatusField;
        
        private object SizeAvailableField;
        
        /// <summary>
        /// Stored as given, not derived. Assigning SizeUsed 300 and SizeTotal 400 does not set this
        /// to 75, and a value assigned here is written even if it disagrees with them.
        /// </summary>
        private object SizePercentageUsedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizePercentageUsedSpecified;
        
        private object SizeTotalField;
        
        private object SizeUsedField;
        
        private object SnaplockTypeField;
        
        private object StateField;
        
        private object StripingField;
        
        private object TypeField;
        
        /// <summary>
        /// UsesDataPartitions, UsesRootPartitions and UsesSharedDisks each pair with their own
        /// flag. Setting one leaves the other two and their flags untouched.
        /// </summary>
        private bool? UsesDataPartitionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesDataPartitionsSpecified;
        
        private bool? UsesRootPartitionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesRootPartitionsSpecified;
        
        private bool? UsesSharedDisksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesSharedDisksSpecified;
        
        private object UuidField;
        
        /// <summary>
        /// VolumeCountCollective, VolumeCountNotOnline, VolumeCountQuiesced and VolumeCountStriped
        /// are all optional Int32 values with Specified flags, each written only by its own setter.
        /// </summary>
        private object VolumeCountCollectiveField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeCountCollectiveSpecified;
        
        private object VolumeCountField;
        
        /// <summary>
        /// Mirror counts come as a nested object rather than an Int32. Unlike the other volume
        /// counts, they carry no OntapiType tag or Specified flag.
        /// </summary>
        private MirrorCountInfo VolumeCountMirrorsField;
        
        private object VolumeCountNotOnlineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeCountNotOnlineSpecified;
        
        private object VolumeCountQuiescedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeCountQuiescedSpecified;
        
        private object VolumeCountStripedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeCountStripedSpecified;
        
        /// <summary>
        /// Stores the caller's ContainedVolumeInfo array by reference. Its length and VolumeCount
        /// are two separate sources that the class never reconciles.
        /// </summary>
        private ContainedVolumeInfo[] VolumesField;
        
        /// <summary>
        /// Optional nested object; a null reference leaves "wafliron" out of the output.
        /// </summary>
        private AggrWaflironInfo WaflironField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggr-64bit-upgrade")]
        public Aggr64bitUpgradeInfo Aggr64bitUpgrade {
            // Returns the stored reference itself, so changes made through the returned object
            // show up in this record.
            get {
                return this.Aggr64bitUpgradeField;
            }
            set {
                // Plain reference assignment; no validation or copy happens here.
                this.Aggr64bitUpgradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate-space-details")]
        public AggregateSpaceInfo AggregateSpaceDetails {
            get {
                return this.AggregateSpaceDetailsField;
            }
            set {
                this.AggregateSpaceDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("azcs-read-optimization-enabled")]
        public bool? AzcsReadOptimizationEnabled {
            get {
                // Returns null when the value was never set or has been cleared by assigning null.
                return this.AzcsReadOptimizationEnabledField;
            }
            set {
                this.AzcsReadOptimizationEnabledField = value;
                // The paired Specified flag tells XmlSerializer whether to write
                // "azcs-read-optimization-enabled", so it must follow the value. Setting null
                // clears it and the element is left out, while false still sets it and is written.
                if(value != null) {
                    // XmlSerializer also assigns through this setter when it reads the element, so
                    // the flag turns true on input as well as on assignments made in code.
                    this.AzcsReadOptimizationEnabledSpecified = true;
                }
                else {
                    // Because the flag is a public field, code may also change it directly. The
                    // next assignment through this setter brings it back in line with the value.
                    this.AzcsReadOptimizationEnabledSpecified = false;
                }
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("block-type")]
        public object BlockType {
            get {
                return this.BlockTypeField;
            }
            set {
                // Every object-typed property goes through UpdateOntapiValueField with its
                // interface type, here String. Assigning the backing field directly would skip
                // that step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BlockTypeField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("cache-raid-group-size")]
        public object CacheRaidGroupSize {
            get {
                return this.CacheRaidGroupSizeField;
            }
            set {
                // Int32 tag for the cache RAID group size. Any conversion or rejection of a
                // non-Int32 input happens inside UpdateOntapiValueField, not here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CacheRaidGroupSizeField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("checksum-status")]
        public object ChecksumStatus {
            get {
                return this.ChecksumStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChecksumStatusField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("checksum-style")]
        public object ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChecksumStyleField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        public object DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                // Required Int32 disk count; it is not tied to the Plexes or Volumes arrays.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DiskCountField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dr-home-id")]
        public object DrHomeId {
            get {
                return this.DrHomeIdField;
            }
            set {
                // This overload also writes DrHomeIdSpecified, so the flag that decides whether
                // "dr-home-id" is serialized always changes together with the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DrHomeIdField, out this.DrHomeIdSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dr-home-name")]
        public object DrHomeName {
            get {
                return this.DrHomeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DrHomeNameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("encryption-key-id")]
        public object EncryptionKeyId {
            get {
                return this.EncryptionKeyIdField;
            }
            set {
                // Optional String-tagged key id with no Specified flag, so it is omitted only when
                // null. It is not linked to IsEncrypted by any code here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EncryptionKeyIdField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("files-private-used")]
        public object FilesPrivateUsed {
            get {
                return this.FilesPrivateUsedField;
            }
            set {
                // File counts use the Decimal type rather than Int32, so the value held here is
                // not a 32-bit integer.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesPrivateUsedField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("files-total")]
        public object FilesTotal {
            get {
                return this.FilesTotalField;
            }
            set {
                // FilesTotal is stored as its own Decimal-tagged value, and FilesUsed and
                // FilesPrivateUsed are set separately and never compared with it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesTotalField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("files-used")]
        public object FilesUsed {
            get {
                return this.FilesUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesUsedField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("free-space-realloc")]
        public object FreeSpaceRealloc {
            get {
                return this.FreeSpaceReallocField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FreeSpaceReallocField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fsid")]
        public object Fsid {
            get {
                return this.FsidField;
            }
            set {
                // Like DrHomeId, the setter keeps FsidSpecified in step with the value, which
                // controls whether "fsid" is emitted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FsidField, out this.FsidSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ha-policy")]
        public object HaPolicy {
            get {
                return this.HaPolicyField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HaPolicyField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("has-local-root")]
        public bool? HasLocalRoot {
            get {
                return this.HasLocalRootField;
            }
            set {
                // This required bool? has no Specified flag. XmlSerializer therefore writes a null
                // value as a nil element instead of leaving "has-local-root" out.
                this.HasLocalRootField = value;
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("has-partner-root")]
        public bool? HasPartnerRoot {
            get {
                return this.HasPartnerRootField;
            }
            set {
                // Stored directly, like the other required bool? values; no Specified flag is
                // touched.
                this.HasPartnerRootField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("home-id")]
        public object HomeId {
            get {
                return this.HomeIdField;
            }
            set {
                // The setter keeps HomeIdSpecified in step with the value, which controls whether
                // "home-id" appears in the XML.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.HomeIdField, out this.HomeIdSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("home-name")]
        public object HomeName {
            get {
                return this.HomeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HomeNameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hybrid-cache-tier-raid-type")]
        public object HybridCacheTierRaidType {
            get {
                return this.HybridCacheTierRaidTypeField;
            }
            set {
                // String-tagged and optional, set independently of IsHybrid and IsHybridEnabled.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HybridCacheTierRaidTypeField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("inodefile-private-capacity")]
        public object InodefilePrivateCapacity {
            get {
                return this.InodefilePrivateCapacityField;
            }
            set {
                // Decimal-tagged like the file counts. The private and public inode-file
                // capacities are separate values, and no combined total is kept here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InodefilePrivateCapacityField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("inodefile-public-capacity")]
        public object InodefilePublicCapacity {
            get {
                return this.InodefilePublicCapacityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InodefilePublicCapacityField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("inofile-version")]
        public object InofileVersion {
            get {
                return this.InofileVersionField;
            }
            set {
                // The only required Int64 value, so it uses the single-out overload, while every
                // other Int64 value here also receives a Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InofileVersionField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("is-checksum-enabled")]
        public bool? IsChecksumEnabled {
            get {
                return this.IsChecksumEnabledField;
            }
            set {
                this.IsChecksumEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-composite")]
        public bool? IsComposite {
            get {
                return this.IsCompositeField;
            }
            set {
                // The Specified flag is set from the same value, so IsCompositeSpecified is true
                // exactly when the value is non-null.
                this.IsCompositeField = value;
                // A bool? compared with null tests HasValue, so false takes this branch as well as
                // true and marks the element for output.
                if(value != null) {
                    this.IsCompositeSpecified = true;
                }
                else {
                    this.IsCompositeSpecified = false;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-encrypted")]
        public bool? IsEncrypted {
            get {
                return this.IsEncryptedField;
            }
            set {
                // Trace: IsEncrypted = true stores true and sets IsEncryptedSpecified. A later
                // IsEncrypted = null stores null and clears the flag, so "is-encrypted" no longer
                // appears in the output.
                this.IsEncryptedField = value;
                if(value != null) {
                    this.IsEncryptedSpecified = true;
                }
                else {
                    this.IsEncryptedSpecified = false;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-hybrid")]
        public bool? IsHybrid {
            get {
                return this.IsHybridField;
            }
            set {
                // IsHybrid and IsHybridEnabled are separate values with separate flags, and
                // setting one does not change the other.
                this.IsHybridField = value;
                if(value != null) {
                    this.IsHybridSpecified = true;
                }
                else {
                    this.IsHybridSpecified = false;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-hybrid-enabled")]
        public bool? IsHybridEnabled {
            get {
                return this.IsHybridEnabledField;
            }
            set {
                this.IsHybridEnabledField = value;
                if(value != null) {
                    this.IsHybridEnabledSpecified = true;
                }
                else {
                    this.IsHybridEnabledSpecified = false;
                }
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("is-inconsistent")]
        public bool? IsInconsistent {
            get {
                return this.IsInconsistentField;
            }
            set {
                // Like the other required bool? properties, this one has no Specified flag, so a
                // null value is written as nil rather than omitted.
                this.IsInconsistentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-mirrored")]
        public bool? IsMirrored {
            get {
                return this.IsMirroredField;
            }
            set {
                // The value is stored before the flag changes. Both writes happen inside this
                // setter, with no other call between them.
                this.IsMirroredField = value;
                if(value != null) {
                    this.IsMirroredSpecified = true;
                }
                else {
                    this.IsMirroredSpecified = false;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-nve-capable")]
        public bool? IsNveCapable {
            get {
                return this.IsNveCapableField;
            }
            set {
                // IsNveCapable is kept apart from IsEncrypted and EncryptionKeyId, and no rule
                // here links the three.
                this.IsNveCapableField = value;
                if(value != null) {
                    this.IsNveCapableSpecified = true;
                }
                else {
                    this.IsNveCapableSpecified = false;
                }
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("is-root-aggregate")]
        public bool? IsRootAggregate {
            get {
                return this.IsRootAggregateField;
            }
            set {
                this.IsRootAggregateField = value;
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("is-snaplock")]
        public bool? IsSnaplock {
            get {
                return this.IsSnaplockField;
            }
            set {
                // IsSnaplock is stored apart from SnaplockType, so a true flag with a null type,
                // or the reverse, is accepted.
                this.IsSnaplockField = value;
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("is-transitioned-aggregate")]
        public bool? IsTransitionedAggregate {
            get {
                return this.IsTransitionedAggregateField;
            }
            set {
                this.IsTransitionedAggregateField = value;
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("is-transition-out-of-space")]
        public bool? IsTransitionOutOfSpace {
            get {
                return this.IsTransitionOutOfSpaceField;
            }
            set {
                this.IsTransitionOutOfSpaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("licensed-plex-capacity")]
        public object LicensedPlexCapacity {
            get {
                return this.LicensedPlexCapacityField;
            }
            set {
                // This overload also sets LicensedPlexCapacitySpecified, so an optional Decimal
                // element is emitted only according to the flag this call leaves.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LicensedPlexCapacityField, out this.LicensedPlexCapacitySpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-write-alloc-blocks")]
        public object MaxWriteAllocBlocks {
            get {
                return this.MaxWriteAllocBlocksField;
            }
            set {
                // Int64 tag plus flag: whenever the call leaves MaxWriteAllocBlocksSpecified
                // false, "max-write-alloc-blocks" stays out of the XML even if the field holds a
                // value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxWriteAllocBlocksField, out this.MaxWriteAllocBlocksSpecified);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("mirror-status")]
        public object MirrorStatus {
            get {
                return this.MirrorStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MirrorStatusField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mount-state")]
        public object MountState {
            get {
                return this.MountStateField;
            }
            set {
                // Optional String-tagged value, stored apart from State; no link between the two
                // is enforced here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MountStateField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        /// <summary>
        /// The controller reference is marked XmlIgnore, so it never round-trips through the
        /// interface XML. After deserialization it stays null until code sets it.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("owner-id")]
        public object OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                // OwnerId and OwnerName are set independently, and only the id carries a Specified
                // flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.OwnerIdField, out this.OwnerIdSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("owner-name")]
        public object OwnerName {
            get {
                return this.OwnerNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwnerNameField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("plex-count")]
        public object PlexCount {
            get {
                return this.PlexCountField;
            }
            set {
                // PlexCount is kept apart from Plexes, and nothing here makes it agree with the
                // array length.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PlexCountField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("plexes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("plex-info")]
        public PlexInfo[] Plexes {
            // Plexes are serialized inside a "plexes" wrapper, one "plex-info" element per entry.
            // A null array leaves the wrapper out, while an empty array writes an empty wrapper.
            get {
                // Returns the stored array itself, not a copy, so a caller that replaces an
                // element changes this record.
                return this.PlexesField;
            }
            set {
                // No length or element check is made. For example, PlexCount 2 with a one-element
                // Plexes array is serialized exactly as given.
                this.PlexesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("raid-lost-write-state")]
        public object RaidLostWriteState {
            get {
                return this.RaidLostWriteStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidLostWriteStateField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("raid-size")]
        public object RaidSize {
            get {
                return this.RaidSizeField;
            }
            set {
                // RaidSize is an Int32 value kept apart from CacheRaidGroupSize, and neither is
                // checked against DiskCount.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.RaidSizeField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("raid-status")]
        public object RaidStatus {
            get {
                return this.RaidStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidStatusField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("size-available")]
        public object SizeAvailable {
            get {
                return this.SizeAvailableField;
            }
            set {
                // The size values use the Decimal type, and SizeTotal, SizeUsed and SizeAvailable
                // are stored independently, with no check here that they add up.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeAvailableField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-percentage-used")]
        public object SizePercentageUsed {
            get {
                return this.SizePercentageUsedField;
            }
            set {
                // The setter keeps SizePercentageUsedSpecified in step with the value, which
                // controls whether "size-percentage-used" appears in the XML.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SizePercentageUsedField, out this.SizePercentageUsedSpecified);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("size-total")]
        public object SizeTotal {
            get {
                return this.SizeTotalField;
            }
            set {
                // SizeTotal is stored on its own. For example, SizeUsed 300 with SizeTotal 400
                // does not update SizeAvailable to 100.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeTotalField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("size-used")]
        public object SizeUsed {
            get {
                return this.SizeUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeUsedField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snaplock-type")]
        public object SnaplockType {
            get {
                return this.SnaplockTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnaplockTypeField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public object State {
            get {
                return this.StateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("striping")]
        public object Striping {
            get {
                return this.StripingField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StripingField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public object Type {
            get {
                return this.TypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uses-data-partitions")]
        public bool? UsesDataPartitions {
            get {
                return this.UsesDataPartitionsField;
            }
            set {
                this.UsesDataPartitionsField = value;
                if(value != null) {
                    // Same null test as the other optional flags: true or false marks the element
                    // for output, and null clears the flag.
                    this.UsesDataPartitionsSpecified = true;
                }
                else {
                    this.UsesDataPartitionsSpecified = false;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uses-root-partitions")]
        public bool? UsesRootPartitions {
            get {
                return this.UsesRootPartitionsField;
            }
            set {
                this.UsesRootPartitionsField = value;
                if(value != null) {
                    this.UsesRootPartitionsSpecified = true;
                }
                else {
                    this.UsesRootPartitionsSpecified = false;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uses-shared-disks")]
        public bool? UsesSharedDisks {
            get {
                return this.UsesSharedDisksField;
            }
            set {
                this.UsesSharedDisksField = value;
                if(value != null) {
                    this.UsesSharedDisksSpecified = true;
                }
                else {
                    this.UsesSharedDisksSpecified = false;
                }
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        public object Uuid {
            get {
                return this.UuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UuidField);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("volume-count")]
        public object VolumeCount {
            get {
                return this.VolumeCountField;
            }
            set {
                // VolumeCount is stored separately from the Volumes array, and its length is not
                // checked against it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.VolumeCountField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-count-collective")]
        public object VolumeCountCollective {
            get {
                return this.VolumeCountCollectiveField;
            }
            set {
                // Each optional volume count uses the Specified overload, so its element is
                // written only when the flag this call leaves is true.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.VolumeCountCollectiveField, out this.VolumeCountCollectiveSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-count-mirrors")]
        public MirrorCountInfo VolumeCountMirrors {
            get {
                // Returns the nested object by reference; its counts are not added into
                // VolumeCount.
                return this.VolumeCountMirrorsField;
            }
            set {
                // Nested info objects such as this have no Specified flag, so a null reference
                // just leaves the element out.
                this.VolumeCountMirrorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-count-not-online")]
        public object VolumeCountNotOnline {
            get {
                return this.VolumeCountNotOnlineField;
            }
            set {
                // Each Int32 volume count is stored independently, so VolumeCountNotOnline 3 with
                // VolumeCount 2 is accepted and written as given.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.VolumeCountNotOnlineField, out this.VolumeCountNotOnlineSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-count-quiesced")]
        public object VolumeCountQuiesced {
            get {
                return this.VolumeCountQuiescedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.VolumeCountQuiescedField, out this.VolumeCountQuiescedSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-count-striped")]
        public object VolumeCountStriped {
            get {
                return this.VolumeCountStripedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.VolumeCountStripedField, out this.VolumeCountStripedSpecified);
            }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("contained-volume-info")]
        public ContainedVolumeInfo[] Volumes {
            // Volumes are serialized as "contained-volume-info" items inside a "volumes" wrapper.
            // As with Plexes, null omits the wrapper and an empty array writes an empty one.
            get {
                // Returns the array reference held in VolumesField, which callers then share with
                // this record.
                return this.VolumesField;
            }
            set {
                // Any array, including an empty one, is stored as is, and its length is never
                // written into VolumeCount.
                this.VolumesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wafliron")]
        public AggrWaflironInfo Wafliron {
            get {
                return this.WaflironField;
            }
            set {
                // Plain reference store with no flag; assigning null is the way to remove the
                // wafliron details from the output.
                this.WaflironField = value;
            }
        }
    }
}
