/*
 * Gives XmlSerializer a typed shape for a volume space-usage record, with one object-typed
 * property per child element and one public Specified flag per property. Every setter hands the
 * incoming value, its OntapiType tag, the backing field and that field's flag to
 * OntapiUtils.UpdateOntapiValueField. That way the helper alone decides what is stored and whether
 * the element counts as present. XmlSerializer then writes only the elements whose flag is true,
 * and it sets the flag when it reads an element back. The NcController property is marked
 * XmlIgnore and never enters the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    /// <summary>
    /// Record for one volume's space usage as mapped to the rentavel-show-attributes XML
    /// element. Each reported quantity comes as a pair: a raw value typed Decimal and a percent
    /// typed Int32, except TotalFpPercent, which is Int64.
    /// </summary>
    [XmlRoot("rentavel-show-attributes")]
    public class RentaVelShowAttributes : NaSerializable
    {
        /// <summary>
        /// Only the DedupeMetafiles and DedupeMetafilesTmp groups hold four fields each: a plain
        /// and an Fp quantity, each with a percent. Each of the other thirteen quantities has one
        /// value and one percent, giving thirty-four fields in all. Getters return these stores
        /// unchanged, so readers receive the object the helper wrote and must cast it themselves.
        /// </summary>
        private object DedupeMetafilesField;
        private object DedupeMetafilesFpField;
        private object DedupeMetafilesFpPercentField;
        private object DedupeMetafilesPercentField;
        private object DedupeMetafilesTmpField;
        private object DedupeMetafilesTmpFpField;
        private object DedupeMetafilesTmpFpPercentField;
        private object DedupeMetafilesTmpPercentField;
        private object DelayedFreeFpField;
        private object DelayedFreeFpPercentField;
        private object FlexvolMetadataFpField;
        private object FlexvolMetadataFpPercentField;
        private object InodesField;
        private object InodesPercentField;
        private object QuotaMetafilesField;
        private object QuotaMetafilesPercentField;
        private object SnapmirrorDestinationFpField;
        private object SnapmirrorDestinationFpPercentField;
        private object SnapmirrorMetadataField;
        private object SnapmirrorMetadataPercentField;
        private object SnapshotSpillField;
        private object SnapshotSpillPercentField;
        private object TapeBackupMetafilesFpField;
        private object TapeBackupMetafilesFpPercentField;
        private object TotalFpField;
        private object TotalFpPercentField;
        private object UserDataField;
        private object UserDataPercentField;
        private object VolumeDataFpField;
        private object VolumeDataFpPercentField;
        private object VolumeFilesystemMetadataField;
        private object VolumeFilesystemMetadataPercentField;
        private object VolumeGuaranteeFpField;
        private object VolumeGuaranteeFpPercentField;

        /// <summary>
        /// Each flag is the out target of its property's setter, so every assignment rewrites it.
        /// XmlSerializer writes the matching element only while the flag is true. The flags are
        /// public, so setting one by hand afterwards overrides the helper's decision; for example,
        /// it can force an element out of the XML while its value stays stored.
        /// </summary>
        [XmlIgnore]
        public bool DedupeMetafilesSpecified;
        [XmlIgnore]
        public bool DedupeMetafilesFpSpecified;
        [XmlIgnore]
        public bool DedupeMetafilesFpPercentSpecified;
        [XmlIgnore]
        public bool DedupeMetafilesPercentSpecified;
        [XmlIgnore]
        public bool DedupeMetafilesTmpSpecified;
        [XmlIgnore]
        public bool DedupeMetafilesTmpFpSpecified;
        [XmlIgnore]
        public bool DedupeMetafilesTmpFpPercentSpecified;
        [XmlIgnore]
        public bool DedupeMetafilesTmpPercentSpecified;
        [XmlIgnore]
        public bool DelayedFreeFpSpecified;
        [XmlIgnore]
        public bool DelayedFreeFpPercentSpecified;
        [XmlIgnore]
        public bool FlexvolMetadataFpSpecified;
        [XmlIgnore]
        public bool FlexvolMetadataFpPercentSpecified;
        [XmlIgnore]
        public bool InodesSpecified;
        [XmlIgnore]
        public bool InodesPercentSpecified;
        [XmlIgnore]
        public bool QuotaMetafilesSpecified;
        [XmlIgnore]
        public bool QuotaMetafilesPercentSpecified;
        [XmlIgnore]
        public bool SnapmirrorDestinationFpSpecified;
        [XmlIgnore]
        public bool SnapmirrorDestinationFpPercentSpecified;
        [XmlIgnore]
        public bool SnapmirrorMetadataSpecified;
        [XmlIgnore]
        public bool SnapmirrorMetadataPercentSpecified;
        [XmlIgnore]
        public bool SnapshotSpillSpecified;
        [XmlIgnore]
        public bool SnapshotSpillPercentSpecified;
        [XmlIgnore]
        public bool TapeBackupMetafilesFpSpecified;
        [XmlIgnore]
        public bool TapeBackupMetafilesFpPercentSpecified;
        [XmlIgnore]
        public bool TotalFpSpecified;
        [XmlIgnore]
        public bool TotalFpPercentSpecified;
        [XmlIgnore]
        public bool UserDataSpecified;
        [XmlIgnore]
        public bool UserDataPercentSpecified;
        [XmlIgnore]
        public bool VolumeDataFpSpecified;
        [XmlIgnore]
        public bool VolumeDataFpPercentSpecified;
        [XmlIgnore]
        public bool VolumeFilesystemMetadataSpecified;
        [XmlIgnore]
        public bool VolumeFilesystemMetadataPercentSpecified;
        [XmlIgnore]
        public bool VolumeGuaranteeFpSpecified;
        [XmlIgnore]
        public bool VolumeGuaranteeFpPercentSpecified;

        [XmlElement("dedupe-metafiles")]
        public object DedupeMetafiles {
            get { return DedupeMetafilesField; }
            // Both the value and its flag are out arguments, so the helper must assign each before
            // it returns normally. A setter call therefore replaces the pair together and never
            // leaves a stale flag from an earlier assignment.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DedupeMetafilesField, out DedupeMetafilesSpecified); }
        }

        [XmlElement("dedupe-metafiles-fp")]
        public object DedupeMetafilesFp {
            get { return DedupeMetafilesFpField; }
            // The Fp form of the same quantity has its own store and flag, so assigning
            // DedupeMetafiles leaves DedupeMetafilesFp and its element untouched.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DedupeMetafilesFpField, out DedupeMetafilesFpSpecified); }
        }

        [XmlElement("dedupe-metafiles-fp-percent")]
        public object DedupeMetafilesFpPercent {
            get { return DedupeMetafilesFpPercentField; }
            // Percent values go through the Int32 tag while their quantities use Decimal, so a
            // percent and its quantity are converted under different type tags.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DedupeMetafilesFpPercentField, out DedupeMetafilesFpPercentSpecified); }
        }

        [XmlElement("dedupe-metafiles-percent")]
        public object DedupeMetafilesPercent {
            get { return DedupeMetafilesPercentField; }
            // Nothing here checks that a quantity and its percent are set together, so the XML can
            // carry a percent without its quantity, or the reverse.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DedupeMetafilesPercentField, out DedupeMetafilesPercentSpecified); }
        }

        [XmlElement("dedupe-metafiles-tmp")]
        public object DedupeMetafilesTmp {
            get { return DedupeMetafilesTmpField; }
            // The Tmp quantities repeat the DedupeMetafiles layout with separate stores, so
            // setting one group never changes the other.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DedupeMetafilesTmpField, out DedupeMetafilesTmpSpecified); }
        }

        [XmlElement("dedupe-metafiles-tmp-fp")]
        public object DedupeMetafilesTmpFp {
            get { return DedupeMetafilesTmpFpField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DedupeMetafilesTmpFpField, out DedupeMetafilesTmpFpSpecified); }
        }

        [XmlElement("dedupe-metafiles-tmp-fp-percent")]
        public object DedupeMetafilesTmpFpPercent {
            get { return DedupeMetafilesTmpFpPercentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DedupeMetafilesTmpFpPercentField, out DedupeMetafilesTmpFpPercentSpecified); }
        }

        [XmlElement("dedupe-metafiles-tmp-percent")]
        public object DedupeMetafilesTmpPercent {
            get { return DedupeMetafilesTmpPercentField; }
            // This is the last of the four Tmp members. Its flag, like every other, depends only
            // on this property's own assignments.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DedupeMetafilesTmpPercentField, out DedupeMetafilesTmpPercentSpecified); }
        }

        [XmlElement("delayed-free-fp")]
        public object DelayedFreeFp {
            get { return DelayedFreeFpField; }
            // DelayedFreeFp exists only in its Fp form. There is no plain delayed-free element, so
            // code that builds element names from a base name must not drop the fp suffix here.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DelayedFreeFpField, out DelayedFreeFpSpecified); }
        }

        [XmlElement("delayed-free-fp-percent")]
        public object DelayedFreeFpPercent {
            get { return DelayedFreeFpPercentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DelayedFreeFpPercentField, out DelayedFreeFpPercentSpecified); }
        }

        [XmlElement("flexvol-metadata-fp")]
        public object FlexvolMetadataFp {
            get { return FlexvolMetadataFpField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FlexvolMetadataFpField, out FlexvolMetadataFpSpecified); }
        }

        [XmlElement("flexvol-metadata-fp-percent")]
        public object FlexvolMetadataFpPercent {
            get { return FlexvolMetadataFpPercentField; }
            // Like every percent setter except TotalFpPercent, this one uses the Int32 tag.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FlexvolMetadataFpPercentField, out FlexvolMetadataFpPercentSpecified); }
        }

        [XmlElement("inodes")]
        public object Inodes {
            get { return InodesField; }
            // Inodes and its percent use the same Decimal and Int32 tags as the space quantities,
            // even though this quantity is a count.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out InodesField, out InodesSpecified); }
        }

        [XmlElement("inodes-percent")]
        public object InodesPercent {
            get { return InodesPercentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out InodesPercentField, out InodesPercentSpecified); }
        }

        /// <summary>
        /// This property has no Specified flag and XmlIgnore excludes it, so XmlSerializer neither
        /// writes nor reads it. A deserialized record has it null until code assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("quota-metafiles")]
        public object QuotaMetafiles {
            get { return QuotaMetafilesField; }
            // QuotaMetafiles has only a plain form, with no Fp counterpart, unlike the dedupe
            // groups above.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out QuotaMetafilesField, out QuotaMetafilesSpecified); }
        }

        [XmlElement("quota-metafiles-percent")]
        public object QuotaMetafilesPercent {
            get { return QuotaMetafilesPercentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out QuotaMetafilesPercentField, out QuotaMetafilesPercentSpecified); }
        }

        [XmlElement("snapmirror-destination-fp")]
        public object SnapmirrorDestinationFp {
            get { return SnapmirrorDestinationFpField; }
            // SnapmirrorDestinationFp and SnapmirrorMetadata are independent quantities with
            // separate stores and flags. Setting one does not imply anything about the other.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SnapmirrorDestinationFpField, out SnapmirrorDestinationFpSpecified); }
        }

        [XmlElement("snapmirror-destination-fp-percent")]
        public object SnapmirrorDestinationFpPercent {
            get { return SnapmirrorDestinationFpPercentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SnapmirrorDestinationFpPercentField, out SnapmirrorDestinationFpPercentSpecified); }
        }

        [XmlElement("snapmirror-metadata")]
        public object SnapmirrorMetadata {
            get { return SnapmirrorMetadataField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SnapmirrorMetadataField, out SnapmirrorMetadataSpecified); }
        }

        [XmlElement("snapmirror-metadata-percent")]
        public object SnapmirrorMetadataPercent {
            get { return SnapmirrorMetadataPercentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SnapmirrorMetadataPercentField, out SnapmirrorMetadataPercentSpecified); }
        }

        [XmlElement("snapshot-spill")]
        public object SnapshotSpill {
            get { return SnapshotSpillField; }
            // SnapshotSpill follows the plain pattern: a Decimal quantity here, with its Int32
            // percent below.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SnapshotSpillField, out SnapshotSpillSpecified); }
        }

        [XmlElement("snapshot-spill-percent")]
        public object SnapshotSpillPercent {
            get { return SnapshotSpillPercentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SnapshotSpillPercentField, out SnapshotSpillPercentSpecified); }
        }

        [XmlElement("tape-backup-metafiles-fp")]
        public object TapeBackupMetafilesFp {
            get { return TapeBackupMetafilesFpField; }
            // TapeBackupMetafilesFp exists only in its Fp form, like DelayedFreeFp and
            // FlexvolMetadataFp.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TapeBackupMetafilesFpField, out TapeBackupMetafilesFpSpecified); }
        }

        [XmlElement("tape-backup-metafiles-fp-percent")]
        public object TapeBackupMetafilesFpPercent {
            get { return TapeBackupMetafilesFpPercentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TapeBackupMetafilesFpPercentField, out TapeBackupMetafilesFpPercentSpecified); }
        }

        [XmlElement("total-fp")]
        public object TotalFp {
            get { return TotalFpField; }
            // TotalFp is stored on its own. No setter here adds up the other Fp quantities or
            // checks that they match this value.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalFpField, out TotalFpSpecified); }
        }

        [XmlElement("total-fp-percent")]
        public object TotalFpPercent {
            get { return TotalFpPercentField; }
            // This percent is the one that uses the Int64 tag, so code reading percents
            // generically must allow for its type tag differing from the others.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalFpPercentField, out TotalFpPercentSpecified); }
        }

        [XmlElement("user-data")]
        public object UserData {
            get { return UserDataField; }
            // UserData keeps the plain pattern: a Decimal quantity paired with an Int32 percent.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out UserDataField, out UserDataSpecified); }
        }

        [XmlElement("user-data-percent")]
        public object UserDataPercent {
            get { return UserDataPercentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out UserDataPercentField, out UserDataPercentSpecified); }
        }

        [XmlElement("volume-data-fp")]
        public object VolumeDataFp {
            get { return VolumeDataFpField; }
            // The VolumeDataFp pair is independent of the VolumeFilesystemMetadata pair below,
            // with separate stores and flags.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeDataFpField, out VolumeDataFpSpecified); }
        }

        [XmlElement("volume-data-fp-percent")]
        public object VolumeDataFpPercent {
            get { return VolumeDataFpPercentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out VolumeDataFpPercentField, out VolumeDataFpPercentSpecified); }
        }

        [XmlElement("volume-filesystem-metadata")]
        public object VolumeFilesystemMetadata {
            get { return VolumeFilesystemMetadataField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeFilesystemMetadataField, out VolumeFilesystemMetadataSpecified); }
        }

        [XmlElement("volume-filesystem-metadata-percent")]
        public object VolumeFilesystemMetadataPercent {
            get { return VolumeFilesystemMetadataPercentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out VolumeFilesystemMetadataPercentField, out VolumeFilesystemMetadataPercentSpecified); }
        }

        [XmlElement("volume-guarantee-fp")]
        public object VolumeGuaranteeFp {
            get { return VolumeGuaranteeFpField; }
            // VolumeGuaranteeFp is the last quantity. Like every setter in the class, it passes
            // its own flag as the second out argument.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeGuaranteeFpField, out VolumeGuaranteeFpSpecified); }
        }

        [XmlElement("volume-guarantee-fp-percent")]
        public object VolumeGuaranteeFpPercent {
            get { return VolumeGuaranteeFpPercentField; }
            // The final percent setter follows the same rule: a null or other value decided by the
            // helper can clear the flag and drop the element from the XML.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out VolumeGuaranteeFpPercentField, out VolumeGuaranteeFpPercentSpecified); }
        }
    }
}
