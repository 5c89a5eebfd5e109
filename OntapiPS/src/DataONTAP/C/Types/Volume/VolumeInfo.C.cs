/*
 * Holds one volume record for XML exchange under the root element volume-info, as a bag of private
 * backing fields behind public properties that XmlSerializer reads and writes. Each object-typed
 * property's setter goes through OntapiUtils.UpdateOntapiValueField with an OntapiType tag
 * (String, Int32, Int64 or Decimal), so the setter is the only code in this class that writes
 * those fields. The bool? properties that are not marked Required pair with a public XmlIgnore'd
 * "Specified" flag that their setters keep equal to value != null. Three object properties get
 * that flag from the helper's second out parameter. Nested records, arrays and the NcController
 * link are stored exactly as assigned.
 */
namespace DataONTAP.C.Types.Volume {
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-info")]
    public class VolumeInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Nested autosize record, stored by reference with no conversion; while it is null,
        /// XmlSerializer leaves the autosize element out.
        /// </summary>
        private AutosizeInfo AutosizeField;
        
        /// <summary>
        /// Kept as object because it is only assigned by UpdateOntapiValueField with the String
        /// tag; code that reads BlockType should cast what the helper stored, not assume the type
        /// that was assigned.
        /// </summary>
        private object BlockTypeField;
        
        private object ChecksumStyleField;
        
        /// <summary>
        /// Backing store for the clone-children wrapper, whose items serialize as clone-child-info
        /// elements; the array is held as given, not copied.
        /// </summary>
        private CloneChildInfo[] CloneChildrenField;
        
        private CloneParentInfo[] CloneParentField;
        
        private CompressionInfo CompressionField;
        
        /// <summary>
        /// Not marked Required and has no Specified flag, unlike ExpiryDate, so whether it is sent
        /// depends only on what the helper leaves in this field.
        /// </summary>
        private object ContainingAggregateField;
        
        /// <summary>
        /// Written with the Int32 tag; PlexCount, QuotaInit, RaidSize, PercentageUsed and
        /// SnapshotPercentReserved use the same tag.
        /// </summary>
        private object DiskCountField;
        
        /// <summary>
        /// Paired with the public EncryptSpecified flag below, which the Encrypt setter keeps equal
        /// to "value is not null".
        /// </summary>
        private bool? EncryptField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified;
        
        /// <summary>
        /// Its flag ExpiryDateSpecified is set by the helper's second out parameter, not by a null
        /// check in the setter, so how it tracks the value is decided inside
        /// UpdateOntapiValueField.
        /// </summary>
        private object ExpiryDateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified;
        
        /// <summary>
        /// One of the file counters written with the Decimal tag; FilesTotal, FilesUsed and
        /// FilesystemSize are handled the same way.
        /// </summary>
        private object FilesPrivateUsedField;
        
        private object FilesTotalField;
        
        private object FilesUsedField;
        
        private object FilesystemSizeField;
        
        /// <summary>
        /// Text form of the expiry date, stored separately from ExpiryDateField; neither setter
        /// updates the other.
        /// </summary>
        private object FormattedExpiryDateField;
        
        /// <summary>
        /// Text form of the compliance clock, independent of SnaplockVolumeComplianceClockField,
        /// which holds the Decimal-tagged value.
        /// </summary>
        private object FormattedSnaplockVolumeComplianceClockField;
        
        private object HybridCacheEligibilityField;
        
        private object HybridCacheWriteCachingIneligibilityReasonField;
        
        /// <summary>
        /// Together with InodefilePublicCapacityField, written with the Decimal tag; both are
        /// marked Required.
        /// </summary>
        private object InodefilePrivateCapacityField;
        
        private object InodefilePublicCapacityField;
        
        /// <summary>
        /// Written with the Int64 tag; LogicalUsedPercentField is the only other field that uses
        /// it.
        /// </summary>
        private object InofileVersionField;
        
        /// <summary>
        /// One of the three bool? fields with no Specified partner, along with IsInconsistentField
        /// and IsSnaplockField; all three are marked Required.
        /// </summary>
        private bool? IsChecksumEnabledField;
        
        private bool? IsInconsistentField;
        
        /// <summary>
        /// Paired with IsInSnapmirrorJumpaheadSpecified, kept in step by the setter.
        /// </summary>
        private bool? IsInSnapmirrorJumpaheadField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInSnapmirrorJumpaheadSpecified;
        
        /// <summary>
        /// Paired with IsInvalidSpecified; a null value turns the flag off.
        /// </summary>
        private bool? IsInvalidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInvalidSpecified;
        
        private bool? IsSnaplockField;
        
        /// <summary>
        /// Paired with IsSpaceEnforcementLogicalSpecified, kept in step by the setter.
        /// </summary>
        private bool? IsSpaceEnforcementLogicalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpaceEnforcementLogicalSpecified;
        
        /// <summary>
        /// Paired with IsSpaceReportingLogicalSpecified, kept in step by the setter.
        /// </summary>
        private bool? IsSpaceReportingLogicalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpaceReportingLogicalSpecified;
        
        /// <summary>
        /// Paired with IsSpaceSloEnabledSpecified, kept in step by the setter.
        /// </summary>
        private bool? IsSpaceSloEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpaceSloEnabledSpecified;
        
        /// <summary>
        /// Paired with IsUnrecoverableSpecified, kept in step by the setter.
        /// </summary>
        private bool? IsUnrecoverableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnrecoverableSpecified;
        
        /// <summary>
        /// Paired with IsWraparoundSpecified, kept in step by the setter.
        /// </summary>
        private bool? IsWraparoundField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWraparoundSpecified;
        
        /// <summary>
        /// Written with the String tag; not Required and without a Specified flag.
        /// </summary>
        private object KeyIdField;
        
        /// <summary>
        /// Uses the Int64 tag while PercentageUsedField uses Int32, so the two percentages can hold
        /// differently typed values.
        /// </summary>
        private object LogicalUsedPercentField;
        
        private object MirrorStatusField;
        
        /// <summary>
        /// Marked Required on its property and written with the String tag.
        /// </summary>
        private object NameField;
        /// <summary>
        /// Not part of the XML: its property carries XmlIgnore, so this link survives only in
        /// memory and is set directly, with no helper call.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController NcControllerField;
        
        private object OwningVfilerField;
        
        /// <summary>
        /// Its PercentageUsedSpecified flag is written by the helper's second out parameter along
        /// with this field.
        /// </summary>
        private object PercentageUsedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageUsedSpecified;
        
        /// <summary>
        /// Set on its own through the Int32 tag; nothing here ties it to the length of PlexesField.
        /// </summary>
        private object PlexCountField;
        
        /// <summary>
        /// Array behind the plexes wrapper, whose items are plex-info elements; marked Required on
        /// its property and stored as given.
        /// </summary>
        private PlexInfo[] PlexesField;
        
        private object QuotaInitField;
        
        /// <summary>
        /// Written with the Int32 tag and marked Required, as are QuotaInit and PlexCount.
        /// </summary>
        private object RaidSizeField;
        
        private object RaidStatusField;
        
        private object RemoteLocationField;
        
        /// <summary>
        /// The four reserve fields all use the Decimal tag; the properties are declared as Reserve,
        /// ReserveRequired, ReserveUsed, ReserveUsedActual, which differs from the field order
        /// here.
        /// </summary>
        private object ReserveField;
        
        private object ReserveRequiredField;
        
        private object ReserveUsedActualField;
        
        private object ReserveUsedField;
        
        /// <summary>
        /// Nested record stored by reference; null leaves the sis element out.
        /// </summary>
        private SisInfo SisField;
        
        /// <summary>
        /// First of the size fields, all written with the Decimal tag and all marked Required on
        /// their properties.
        /// </summary>
        private object SizeAvailableField;
        
        private object SizeExpectedAvailableField;
        
        private object SizeLogicalAvailableField;
        
        private object SizeLogicalUsedByAfsField;
        
        private object SizeLogicalUsedBySnapshotsField;
        
        private object SizeLogicalUsedField;
        
        /// <summary>
        /// Decimal-tagged like the other size fields; no code here derives it from SizeTotalField
        /// or SizeUsedField.
        /// </summary>
        private object SizeOverProvisionedField;
        
        private object SizePhysicalUsedField;
        
        private object SizeSnapshotReserveAvailableField;
        
        private object SizeTotalField;
        
        private object SizeUsedField;
        
        /// <summary>
        /// Nested record stored by reference; null leaves snap-autodelete out.
        /// </summary>
        private SnapAutodeleteInfo SnapAutodeleteField;
        
        private object SnaplockTypeField;
        
        /// <summary>
        /// Its SnaplockVolumeComplianceClockSpecified flag is set by the helper's second out
        /// parameter.
        /// </summary>
        private object SnaplockVolumeComplianceClockField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnaplockVolumeComplianceClockSpecified;
        
        /// <summary>
        /// Decimal-tagged, while SnapshotPercentReservedField uses Int32.
        /// </summary>
        private object SnapshotBlocksReservedField;
        
        private object SnapshotPercentReservedField;
        
        /// <summary>
        /// Paired with SpaceReserveEnabledSpecified; it is separate from SpaceReserveField, and
        /// setting one does not change the other.
        /// </summary>
        private bool? SpaceReserveEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceReserveEnabledSpecified;
        
        /// <summary>
        /// String-tagged setting, unrelated in this class to the bool? SpaceReserveEnabledField.
        /// </summary>
        private object SpaceReserveField;
        
        private object SpaceSloField;
        
        private object StateField;
        
        /// <summary>
        /// Nested record stored by reference; null leaves transition out.
        /// </summary>
        private TransitionInfo TransitionField;
        
        private object TypeField;
        
        /// <summary>
        /// Written with the String tag and marked Required on its property.
        /// </summary>
        private object UuidField;
        
        /// <summary>
        /// Nested record stored by reference; null leaves vm-align out.
        /// </summary>
        private VmAlignInfo VmAlignField;
        
        /// <summary>
        /// Nested record stored by reference; null leaves volume-64bit-upgrade out.
        /// </summary>
        private Volume64bitUpgradeInfo Volume64bitUpgradeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("autosize")]
        public AutosizeInfo Autosize {
            get {
                // Returns the stored reference, so changes made to the returned AutosizeInfo show
                // up in this record.
                return this.AutosizeField;
            }
            set {
                // Plain assignment with no helper and no flag; the same reference may also be held
                // by the caller.
                this.AutosizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("block-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object BlockType {
            get {
                return this.BlockTypeField;
            }
            set {
                // The helper gets the String tag and the incoming value and must assign
                // BlockTypeField through its out parameter, so after this line the field holds
                // whatever the helper produced.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BlockTypeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("checksum-style")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                // Same path as BlockType: the String tag and the value go to the helper, which
                // writes ChecksumStyleField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ChecksumStyleField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("clone-children")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-child-info")]
        public CloneChildInfo[] CloneChildren {
            get {
                return this.CloneChildrenField;
            }
            set {
                // Stores the array as given; XmlSerializer writes a clone-children wrapper with
                // one clone-child-info element per entry.
                this.CloneChildrenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("clone-parent")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-parent-info")]
        public CloneParentInfo[] CloneParent {
            get {
                return this.CloneParentField;
            }
            set {
                // Stored as given; each entry serializes as clone-parent-info inside the
                // clone-parent wrapper.
                this.CloneParentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compression")]
        [GaldaLor.Ontapi.Validate.Required()]
        public CompressionInfo Compression {
            get {
                return this.CompressionField;
            }
            set {
                // Marked Required yet stored with a plain assignment, so a null here is not
                // rejected by the setter.
                this.CompressionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("containing-aggregate")]
        public object ContainingAggregate {
            get {
                return this.ContainingAggregateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ContainingAggregateField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                // Int32 tag: the helper receives the value and writes DiskCountField through the
                // out parameter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.DiskCountField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("encrypt")]
        public bool? Encrypt {
            get {
                return this.EncryptField;
            }
            set {
                this.EncryptField = value;
                // Sets the flag XmlSerializer reads: Encrypt = null clears EncryptSpecified and
                // drops the element, while Encrypt = false sets it and still writes encrypt as
                // false.
                this.EncryptSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expiry-date")]
        public object ExpiryDate {
            get {
                return this.ExpiryDateField;
            }
            set {
                // Uses the two-out overload, so one call writes both ExpiryDateField and
                // ExpiryDateSpecified; the Decimal tag is passed along with the value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.ExpiryDateField, 
                        out this.ExpiryDateSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("files-private-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object FilesPrivateUsed {
            get {
                return this.FilesPrivateUsedField;
            }
            set {
                // Decimal tag; the helper writes FilesPrivateUsedField and no Specified flag is
                // involved.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FilesPrivateUsedField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("files-total")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object FilesTotal {
            get {
                return this.FilesTotalField;
            }
            set {
                // Decimal tag; marked Required like the other file counters.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FilesTotalField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("files-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object FilesUsed {
            get {
                return this.FilesUsedField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FilesUsedField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filesystem-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object FilesystemSize {
            get {
                return this.FilesystemSizeField;
            }
            set {
                // Decimal tag; the helper writes FilesystemSizeField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FilesystemSizeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formatted-expiry-date")]
        public object FormattedExpiryDate {
            get {
                return this.FormattedExpiryDateField;
            }
            set {
                // String tag for the text form; setting it does not change ExpiryDate or its flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FormattedExpiryDateField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formatted-snaplock-volume-compliance-clock")]
        public object FormattedSnaplockVolumeComplianceClock {
            get {
                return this.FormattedSnaplockVolumeComplianceClockField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FormattedSnaplockVolumeComplianceClockField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hybrid-cache-eligibility")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object HybridCacheEligibility {
            get {
                return this.HybridCacheEligibilityField;
            }
            set {
                // String tag; marked Required while the related write-caching reason below is not.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.HybridCacheEligibilityField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hybrid-cache-write-caching-ineligibility-reason")]
        public object HybridCacheWriteCachingIneligibilityReason {
            get {
                return this.HybridCacheWriteCachingIneligibilityReasonField;
            }
            set {
                // String tag with no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.HybridCacheWriteCachingIneligibilityReasonField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inodefile-private-capacity")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InodefilePrivateCapacity {
            get {
                return this.InodefilePrivateCapacityField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InodefilePrivateCapacityField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inodefile-public-capacity")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InodefilePublicCapacity {
            get {
                return this.InodefilePublicCapacityField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InodefilePublicCapacityField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inofile-version")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InofileVersion {
            get {
                return this.InofileVersionField;
            }
            set {
                // Int64 tag: the helper writes InofileVersionField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.InofileVersionField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-checksum-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsChecksumEnabled {
            get {
                return this.IsChecksumEnabledField;
            }
            set {
                // Plain assignment with no flag, unlike the non-Required bool? setters, which also
                // set a Specified field.
                this.IsChecksumEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-inconsistent")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsInconsistent {
            get {
                return this.IsInconsistentField;
            }
            set {
                this.IsInconsistentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-in-snapmirror-jumpahead")]
        public bool? IsInSnapmirrorJumpahead {
            get {
                return this.IsInSnapmirrorJumpaheadField;
            }
            set {
                this.IsInSnapmirrorJumpaheadField = value;
                // Keeps IsInSnapmirrorJumpaheadSpecified equal to value != null; assigning the
                // public flag directly afterwards can put the two out of step.
                this.IsInSnapmirrorJumpaheadSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-invalid")]
        public bool? IsInvalid {
            get {
                return this.IsInvalidField;
            }
            set {
                this.IsInvalidField = value;
                // A null value clears IsInvalidSpecified, and a true or false value sets it.
                this.IsInvalidSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-snaplock")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsSnaplock {
            get {
                return this.IsSnaplockField;
            }
            set {
                // Stored without a flag, like IsChecksumEnabled and IsInconsistent.
                this.IsSnaplockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-space-enforcement-logical")]
        public bool? IsSpaceEnforcementLogical {
            get {
                return this.IsSpaceEnforcementLogicalField;
            }
            set {
                this.IsSpaceEnforcementLogicalField = value;
                // Keeps IsSpaceEnforcementLogicalSpecified equal to value != null.
                this.IsSpaceEnforcementLogicalSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-space-reporting-logical")]
        public bool? IsSpaceReportingLogical {
            get {
                return this.IsSpaceReportingLogicalField;
            }
            set {
                this.IsSpaceReportingLogicalField = value;
                // Keeps IsSpaceReportingLogicalSpecified equal to value != null.
                this.IsSpaceReportingLogicalSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-space-slo-enabled")]
        public bool? IsSpaceSloEnabled {
            get {
                return this.IsSpaceSloEnabledField;
            }
            set {
                this.IsSpaceSloEnabledField = value;
                // Keeps IsSpaceSloEnabledSpecified equal to value != null.
                this.IsSpaceSloEnabledSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-unrecoverable")]
        public bool? IsUnrecoverable {
            get {
                return this.IsUnrecoverableField;
            }
            set {
                this.IsUnrecoverableField = value;
                // Keeps IsUnrecoverableSpecified equal to value != null.
                this.IsUnrecoverableSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-wraparound")]
        public bool? IsWraparound {
            get {
                return this.IsWraparoundField;
            }
            set {
                this.IsWraparoundField = value;
                // Keeps IsWraparoundSpecified equal to value != null.
                this.IsWraparoundSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-id")]
        public object KeyId {
            get {
                return this.KeyIdField;
            }
            set {
                // String tag: the helper writes KeyIdField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.KeyIdField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logical-used-percent")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object LogicalUsedPercent {
            get {
                return this.LogicalUsedPercentField;
            }
            set {
                // Int64 tag, unlike the Int32 tag that PercentageUsed uses.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.LogicalUsedPercentField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mirror-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object MirrorStatus {
            get {
                return this.MirrorStatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.MirrorStatusField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                // String tag; marked Required.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get {
                // XmlIgnore keeps this out of the XML, so after deserialization it holds null
                // until other code assigns it.
                return this.NcControllerField;
            }
            set {
                // Plain reference assignment with no helper call.
                this.NcControllerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("owning-vfiler")]
        public object OwningVfiler {
            get {
                return this.OwningVfilerField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OwningVfilerField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("percentage-used")]
        public object PercentageUsed {
            get {
                return this.PercentageUsedField;
            }
            set {
                // The two-out overload writes PercentageUsedField and PercentageUsedSpecified
                // together from the Int32-tagged value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.PercentageUsedField, 
                        out this.PercentageUsedSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("plex-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PlexCount {
            get {
                return this.PlexCountField;
            }
            set {
                // Int32 tag; the value is independent of the Plexes array, so both must be set
                // when they should agree.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.PlexCountField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("plexes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("plex-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public PlexInfo[] Plexes {
            get {
                return this.PlexesField;
            }
            set {
                // Marked Required but stored with a plain assignment; each element serializes as
                // plex-info inside plexes.
                this.PlexesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("quota-init")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object QuotaInit {
            get {
                return this.QuotaInitField;
            }
            set {
                // Int32 tag; marked Required.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.QuotaInitField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("raid-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object RaidSize {
            get {
                return this.RaidSizeField;
            }
            set {
                // Int32 tag; marked Required.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.RaidSizeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("raid-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object RaidStatus {
            get {
                return this.RaidStatusField;
            }
            set {
                // String tag; marked Required.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RaidStatusField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("remote-location")]
        public object RemoteLocation {
            get {
                return this.RemoteLocationField;
            }
            set {
                // String tag with no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RemoteLocationField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reserve")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Reserve {
            get {
                return this.ReserveField;
            }
            set {
                // Decimal tag: the helper writes ReserveField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.ReserveField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reserve-required")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ReserveRequired {
            get {
                return this.ReserveRequiredField;
            }
            set {
                // Decimal tag: the helper writes ReserveRequiredField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.ReserveRequiredField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reserve-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ReserveUsed {
            get {
                return this.ReserveUsedField;
            }
            set {
                // Decimal tag: the helper writes ReserveUsedField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.ReserveUsedField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reserve-used-actual")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ReserveUsedActual {
            get {
                return this.ReserveUsedActualField;
            }
            set {
                // Decimal tag: the helper writes ReserveUsedActualField; it is declared after
                // ReserveUsed in the properties, though its field comes first.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.ReserveUsedActualField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sis")]
        public SisInfo Sis {
            get {
                return this.SisField;
            }
            set {
                // Plain reference assignment; null leaves the sis element out.
                this.SisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-available")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SizeAvailable {
            get {
                return this.SizeAvailableField;
            }
            set {
                // Decimal tag: the helper writes SizeAvailableField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizeAvailableField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-expected-available")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SizeExpectedAvailable {
            get {
                return this.SizeExpectedAvailableField;
            }
            set {
                // Decimal tag: the helper writes SizeExpectedAvailableField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizeExpectedAvailableField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-logical-available")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SizeLogicalAvailable {
            get {
                return this.SizeLogicalAvailableField;
            }
            set {
                // Decimal tag: the helper writes SizeLogicalAvailableField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizeLogicalAvailableField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-logical-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SizeLogicalUsed {
            get {
                return this.SizeLogicalUsedField;
            }
            set {
                // Decimal tag: the helper writes SizeLogicalUsedField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizeLogicalUsedField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-logical-used-by-afs")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SizeLogicalUsedByAfs {
            get {
                return this.SizeLogicalUsedByAfsField;
            }
            set {
                // Decimal tag: the helper writes SizeLogicalUsedByAfsField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizeLogicalUsedByAfsField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-logical-used-by-snapshots")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SizeLogicalUsedBySnapshots {
            get {
                return this.SizeLogicalUsedBySnapshotsField;
            }
            set {
                // Decimal tag: the helper writes SizeLogicalUsedBySnapshotsField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizeLogicalUsedBySnapshotsField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-over-provisioned")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SizeOverProvisioned {
            get {
                return this.SizeOverProvisionedField;
            }
            set {
                // Decimal tag: the helper writes SizeOverProvisionedField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizeOverProvisionedField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-physical-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SizePhysicalUsed {
            get {
                return this.SizePhysicalUsedField;
            }
            set {
                // Decimal tag: the helper writes SizePhysicalUsedField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizePhysicalUsedField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-snapshot-reserve-available")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SizeSnapshotReserveAvailable {
            get {
                return this.SizeSnapshotReserveAvailableField;
            }
            set {
                // Decimal tag: the helper writes SizeSnapshotReserveAvailableField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizeSnapshotReserveAvailableField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-total")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SizeTotal {
            get {
                return this.SizeTotalField;
            }
            set {
                // Decimal tag; this class derives no other size field from this total.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizeTotalField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SizeUsed {
            get {
                return this.SizeUsedField;
            }
            set {
                // Decimal tag: the helper writes SizeUsedField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizeUsedField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snap-autodelete")]
        public SnapAutodeleteInfo SnapAutodelete {
            get {
                return this.SnapAutodeleteField;
            }
            set {
                // Plain reference assignment; null leaves snap-autodelete out.
                this.SnapAutodeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snaplock-type")]
        public object SnaplockType {
            get {
                return this.SnaplockTypeField;
            }
            set {
                // String tag with no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SnaplockTypeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snaplock-volume-compliance-clock")]
        public object SnaplockVolumeComplianceClock {
            get {
                return this.SnaplockVolumeComplianceClockField;
            }
            set {
                // The two-out overload writes SnaplockVolumeComplianceClockField and its Specified
                // flag in one call, using the Decimal tag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SnaplockVolumeComplianceClockField, 
                        out this.SnaplockVolumeComplianceClockSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-blocks-reserved")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SnapshotBlocksReserved {
            get {
                return this.SnapshotBlocksReservedField;
            }
            set {
                // Decimal tag: the helper writes SnapshotBlocksReservedField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SnapshotBlocksReservedField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-percent-reserved")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SnapshotPercentReserved {
            get {
                return this.SnapshotPercentReservedField;
            }
            set {
                // Int32 tag, while the block count above uses Decimal.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.SnapshotPercentReservedField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public object SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                // String tag; this setter never touches SpaceReserveEnabled.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SpaceReserveField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("space-reserve-enabled")]
        public bool? SpaceReserveEnabled {
            get {
                return this.SpaceReserveEnabledField;
            }
            set {
                this.SpaceReserveEnabledField = value;
                // Keeps SpaceReserveEnabledSpecified equal to value != null.
                this.SpaceReserveEnabledSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("space-slo")]
        public object SpaceSlo {
            get {
                return this.SpaceSloField;
            }
            set {
                // String tag with no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SpaceSloField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object State {
            get {
                return this.StateField;
            }
            set {
                // String tag; marked Required.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StateField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transition")]
        public TransitionInfo Transition {
            get {
                return this.TransitionField;
            }
            set {
                // Plain reference assignment; null leaves transition out.
                this.TransitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Type {
            get {
                return this.TypeField;
            }
            set {
                // String tag: the helper writes TypeField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.TypeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Uuid {
            get {
                return this.UuidField;
            }
            set {
                // String tag; marked Required.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.UuidField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vm-align")]
        public VmAlignInfo VmAlign {
            get {
                return this.VmAlignField;
            }
            set {
                // Plain reference assignment; null leaves vm-align out.
                this.VmAlignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-64bit-upgrade")]
        public Volume64bitUpgradeInfo Volume64bitUpgrade {
            get {
                return this.Volume64bitUpgradeField;
            }
            set {
                // Plain reference assignment; null leaves volume-64bit-upgrade out.
                this.Volume64bitUpgradeField = value;
            }
        }
    }
}
