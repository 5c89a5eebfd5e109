/*
 * Defines the XML-mapped records for a file fingerprint report and for some file-level lookups:
 * scope, fingerprint wrapper, fingerprint details, inode parent, hole range and volume inode.
 * Fingerprint wraps a single FingerprintInfo, which holds a FileScope and an array of
 * FileFingerprintInfo entries, so a whole report serializes as nested elements. Raw times are
 * decimal values, and their setters also fill read-only DateTime companions through
 * OntapiUtils.ConvertUnixTimeToDateTime. Each DT value therefore changes only when its raw value
 * is assigned. Optional value-type members are paired with public Specified flags that their
 * setters assign.
 */
namespace DataONTAP.Types.File {
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    using DataONTAP.Types;
    using System = global::System;

    /// <summary>
    /// FileScope maps its single value to the text content of the element rather than to a child
    /// element, because Scope is marked XmlText.
    /// </summary>
    [XmlRootAttribute("file-scope")]
    public class FileScope : NaSerializable {
        private string ScopeField;

        public override string ToString() {
            // Returns the scope text when it is non-empty. Otherwise it falls back to the base
            // class's text.
            return System.String.IsNullOrEmpty(this.Scope) ? base.ToString() : this.Scope;
        }

        [Required()]
        [XmlText()]
        public string Scope {
            get {
                return ScopeField;
            }
            set {
                ScopeField = value;
            }
        }
    }

    /// <summary>
    /// Fingerprint only wraps one FingerprintInfo, so the details appear as a fingerprint-info
    /// child of the fingerprint element.
    /// </summary>
    [XmlRootAttribute("fingerprint")]
    public class Fingerprint : NaSerializable {
        private DataONTAP.Types.File.FingerprintInfo FingerprintInfoField;

        public override string ToString() {
            // Delegates to the wrapped FingerprintInfo when one is set. With no info it returns
            // the base text instead of dereferencing null.
            return (this.FingerprintInfo == null) ? base.ToString() : this.FingerprintInfo.ToString();
        }

        [Required()]
        [XmlElement("fingerprint-info")]
        public DataONTAP.Types.File.FingerprintInfo FingerprintInfo {
            get {
                return FingerprintInfoField;
            }
            set {
                FingerprintInfoField = value;
            }
        }
    }

    /// <summary>
    /// Most properties here mirror one XML element each. The DT properties have no element and are
    /// filled only from the matching raw setters. The Specified flags are public fields placed
    /// after the properties they govern.
    /// </summary>
    [XmlRootAttribute("fingerprint-info")]
    public class FingerprintInfo : NaSerializable {
        private string AggregateUuidField;
        private string FilerIdField;
        private string FilerNameField;
        private DataONTAP.Types.File.DigestAlgorithm FingerprintAlgorithmField;
        private System.DateTime? FingerprintEndTimeDTField;
        private decimal? FingerprintEndTimeField;
        private string FingerprintInputPathField;
        private DataONTAP.Types.File.FileScope FingerprintScopeField;
        private System.DateTime? FingerprintStartTimeDTField;
        private decimal? FingerprintStartTimeField;
        private string FingerprintVersionField;
        private string FormattedFingerprintEndTimeField;
        private string FormattedFingerprintStartTimeField;
        private string FormattedSnaplockComplianceClockField;
        private string FormattedSnaplockSystemComplianceClockField;
        private string FormattedSnaplockVolumeComplianceClockField;
        private string FormattedVolumeExpiryDateField;
        private bool? IsVolumeExpiryDateWraparoundField;
        private DataONTAP.Types.File.FileFingerprintInfo[] MetadataFilesField;
        private System.DateTime? SnaplockComplianceClockDTField;
        private decimal? SnaplockComplianceClockField;
        private string SnaplockLicenseField;
        private decimal? SnaplockSystemComplianceClockField;
        private decimal? SnaplockVolumeComplianceClockField;
        private string VolumeContainingAggregateField;
        private System.DateTime? VolumeExpiryDateDTField;
        private decimal? VolumeExpiryDateField;
        private string VolumeNameField;
        private string VolumeSnaplockTypeField;
        private string VolumeTypeField;
        private string VolumeUuidField;

        [XmlElement("aggregate-uuid")]
        public string AggregateUuid {
            get {
                return AggregateUuidField;
            }
            set {
                AggregateUuidField = value;
            }
        }

        [Required()]
        [XmlElement("filer-id")]
        public string FilerId {
            get {
                return FilerIdField;
            }
            set {
                FilerIdField = value;
            }
        }

        [XmlElement("filer-name")]
        public string FilerName {
            get {
                return FilerNameField;
            }
            set {
                FilerNameField = value;
            }
        }

        [Required()]
        [XmlElement("fingerprint-algorithm")]
        public DataONTAP.Types.File.DigestAlgorithm FingerprintAlgorithm {
            get {
                return FingerprintAlgorithmField;
            }
            set {
                FingerprintAlgorithmField = value;
            }
        }

        [Required()]
        [Range(0, 18446744073709551615)]
        [XmlElement("fingerprint-end-time")]
        public decimal? FingerprintEndTime {
            get {
                return this.FingerprintEndTimeField;
            }
            set {
                this.FingerprintEndTimeField = value;
                // Each assignment recomputes the DateTime companion from the new raw value, so
                // FingerprintEndTimeDT needs no setter of its own. Writing the private raw field
                // directly from inside the class would leave the companion stale.
                this.FingerprintEndTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        /// <summary>
        /// This property is read-only, and XmlSerializer only writes public read/write members, so
        /// this value never appears in the XML. It is rebuilt when deserialization calls the
        /// FingerprintEndTime setter.
        /// </summary>
        public System.DateTime? FingerprintEndTimeDT {
            get {
                return this.FingerprintEndTimeDTField;
            }
        }

        [Required()]
        [XmlElement("fingerprint-input-path")]
        public string FingerprintInputPath {
            get {
                return FingerprintInputPathField;
            }
            set {
                FingerprintInputPathField = value;
            }
        }

        /// <summary>
        /// FingerprintScope is nested as an object, so its XmlText value lands inside this element,
        /// as in &lt;fingerprint-scope&gt;value&lt;/fingerprint-scope&gt;.
        /// </summary>
        [Required()]
        [XmlElement("fingerprint-scope")]
        public DataONTAP.Types.File.FileScope FingerprintScope {
            get {
                return FingerprintScopeField;
            }
            set {
                FingerprintScopeField = value;
            }
        }

        [Required()]
        [Range(0, 18446744073709551615)]
        [XmlElement("fingerprint-start-time")]
        public decimal? FingerprintStartTime {
            get {
                return this.FingerprintStartTimeField;
            }
            set {
                this.FingerprintStartTimeField = value;
                // The start time is paired the same way as the end time: its DateTime form is
                // refreshed on every set. Both times are Required and neither has a Specified
                // flag.
                this.FingerprintStartTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        public System.DateTime? FingerprintStartTimeDT {
            get {
                return this.FingerprintStartTimeDTField;
            }
        }

        [Required()]
        [XmlElement("fingerprint-version")]
        public string FingerprintVersion {
            get {
                return FingerprintVersionField;
            }
            set {
                FingerprintVersionField = value;
            }
        }

        /// <summary>
        /// The formatted start and end times are separate Required strings and are not derived from
        /// the raw decimal times. Setting one form leaves the other unchanged.
        /// </summary>
        [Required()]
        [XmlElement("formatted-fingerprint-end-time")]
        public string FormattedFingerprintEndTime {
            get {
                return FormattedFingerprintEndTimeField;
            }
            set {
                FormattedFingerprintEndTimeField = value;
            }
        }

        [Required()]
        [XmlElement("formatted-fingerprint-start-time")]
        public string FormattedFingerprintStartTime {
            get {
                return FormattedFingerprintStartTimeField;
            }
            set {
                FormattedFingerprintStartTimeField = value;
            }
        }

        [Required()]
        [XmlElement("formatted-snaplock-compliance-clock")]
        public string FormattedSnaplockComplianceClock {
            get {
                return FormattedSnaplockComplianceClockField;
            }
            set {
                FormattedSnaplockComplianceClockField = value;
            }
        }

        [XmlElement("formatted-snaplock-system-compliance-clock")]
        public string FormattedSnaplockSystemComplianceClock {
            get {
                return FormattedSnaplockSystemComplianceClockField;
            }
            set {
                FormattedSnaplockSystemComplianceClockField = value;
            }
        }

        [XmlElement("formatted-snaplock-volume-compliance-clock")]
        public string FormattedSnaplockVolumeComplianceClock {
            get {
                return FormattedSnaplockVolumeComplianceClockField;
            }
            set {
                FormattedSnaplockVolumeComplianceClockField = value;
            }
        }

        [XmlElement("formatted-volume-expiry-date")]
        public string FormattedVolumeExpiryDate {
            get {
                return FormattedVolumeExpiryDateField;
            }
            set {
                FormattedVolumeExpiryDateField = value;
            }
        }

        [XmlElement("is-volume-expiry-date-wraparound")]
        public bool? IsVolumeExpiryDateWraparound {
            get {
                return IsVolumeExpiryDateWraparoundField;
            }
            set {
                IsVolumeExpiryDateWraparoundField = value;
                // The flag follows HasValue, so assigning null later also clears it and removes
                // the element from serialized output.
                IsVolumeExpiryDateWraparoundSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus Specified to decide whether
        /// to write that member. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool IsVolumeExpiryDateWraparoundSpecified;

        /// <summary>
        /// This is written as a metadata-files wrapper with one file-fingerprint-info child per
        /// entry. The setter keeps the array reference as given.
        /// </summary>
        [Required()]
        [XmlArray("metadata-files")]
        [XmlArrayItem("file-fingerprint-info")]
        public DataONTAP.Types.File.FileFingerprintInfo[] MetadataFiles {
            get {
                return MetadataFilesField;
            }
            set {
                MetadataFilesField = value;
            }
        }

        [Range(0, 18446744073709551615)]
        [XmlElement("snaplock-compliance-clock")]
        public decimal? SnaplockComplianceClock {
            get {
                return SnaplockComplianceClockField;
            }
            set {
                SnaplockComplianceClockField = value;
                // This flag is set to true on every assignment, null included. The other Specified
                // setters in this file use HasValue, so here a null value still leaves
                // SnaplockComplianceClockSpecified true.
                SnaplockComplianceClockSpecified = true;
                // The DateTime companion is refreshed from the same value within the same set.
                SnaplockComplianceClockDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        /// <summary>
        /// Like the other DT properties, this is read-only, so it stays out of the XML and changes
        /// only through SnaplockComplianceClock.
        /// </summary>
        public System.DateTime? SnaplockComplianceClockDT {
            get {
                return SnaplockComplianceClockDTField;
            }
        }

        [XmlIgnore()]
        public bool SnaplockComplianceClockSpecified;

        [XmlElement("snaplock-license")]
        public string SnaplockLicense {
            get {
                return SnaplockLicenseField;
            }
            set {
                SnaplockLicenseField = value;
            }
        }

        /// <summary>
        /// The system and volume compliance clocks have no DateTime companion. Only the raw decimal
        /// and its Specified flag are kept.
        /// </summary>
        [Range(0, 18446744073709551615)]
        [XmlElement("snaplock-system-compliance-clock")]
        public decimal? SnaplockSystemComplianceClock {
            get {
                return SnaplockSystemComplianceClockField;
            }
            set {
                SnaplockSystemComplianceClockField = value;
                SnaplockSystemComplianceClockSpecified = (value.HasValue);
            }
        }

        [XmlIgnore()]
        public bool SnaplockSystemComplianceClockSpecified;

        [Range(0, 18446744073709551615)]
        [XmlElement("snaplock-volume-compliance-clock")]
        public decimal? SnaplockVolumeComplianceClock {
            get {
                return SnaplockVolumeComplianceClockField;
            }
            set {
                SnaplockVolumeComplianceClockField = value;
                // A null assignment clears the flag, so snaplock-volume-compliance-clock is then
                // left out of the XML.
                SnaplockVolumeComplianceClockSpecified = (value.HasValue);
            }
        }

        [XmlIgnore()]
        public bool SnaplockVolumeComplianceClockSpecified;

        [XmlElement("volume-containing-aggregate")]
        public string VolumeContainingAggregate {
            get {
                return VolumeContainingAggregateField;
            }
            set {
                VolumeContainingAggregateField = value;
            }
        }

        [Range(0, 18446744073709551615)]
        [XmlElement("volume-expiry-date")]
        public decimal? VolumeExpiryDate {
            get {
                return VolumeExpiryDateField;
            }
            set {
                VolumeExpiryDateField = value;
                // The field and the flag are assigned before the conversion runs. If that call
                // throws, both already reflect the new value while the DT field keeps the old one.
                VolumeExpiryDateSpecified = value.HasValue;
                VolumeExpiryDateDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        /// <summary>
        /// This is derived only from VolumeExpiryDate. The IsVolumeExpiryDateWraparound value is
        /// not passed to the conversion, which always receives the literal true.
        /// </summary>
        public System.DateTime? VolumeExpiryDateDT {
            get {
                return VolumeExpiryDateDTField;
            }
        }

        /// <summary>
        /// The flag follows HasValue in the setter above, so an unset expiry date is not written.
        /// </summary>
        [XmlIgnore()]
        public bool VolumeExpiryDateSpecified;

        [Required()]
        [XmlElement("volume-name")]
        public string VolumeName {
            get {
                return VolumeNameField;
            }
            set {
                VolumeNameField = value;
            }
        }

        [XmlElement("volume-snaplock-type")]
        public string VolumeSnaplockType {
            get {
                return VolumeSnaplockTypeField;
            }
            set {
                VolumeSnaplockTypeField = value;
            }
        }

        [Required()]
        [XmlElement("volume-type")]
        public string VolumeType {
            get {
                return VolumeTypeField;
            }
            set {
                VolumeTypeField = value;
            }
        }

        [Required()]
        [XmlElement("volume-uuid")]
        public string VolumeUuid {
            get {
                return VolumeUuidField;
            }
            set {
                VolumeUuidField = value;
            }
        }
    }

    /// <summary>
    /// Describes one inode's parent link, and every property is optional. The two long values use
    /// Specified flags, so an unset cookie or inode number is omitted from the XML.
    /// </summary>
    [XmlRootAttribute("inode-parent-info")]
    public class InodeParentInfo : NaSerializable {
        private string InodeNameField;
        private long? InodeParentCookieField;
        private long? InodeParentInodeNumberField;
        private string InodePathField;

        public override string ToString() {
            // Uses the inode path as the display text when it is non-empty, and falls back to the
            // base text otherwise.
            return System.String.IsNullOrEmpty(this.InodePath) ? base.ToString() : this.InodePath;
        }

        [XmlElement("inode-name")]
        public string InodeName {
            get {
                return InodeNameField;
            }
            set {
                InodeNameField = value;
            }
        }

        [XmlElement("inode-parent-cookie")]
        public long? InodeParentCookie {
            get {
                return InodeParentCookieField;
            }
            set {
                InodeParentCookieField = value;
                // A null assignment clears the flag, so XmlSerializer leaves out
                // inode-parent-cookie.
                InodeParentCookieSpecified = (value.HasValue);
            }
        }

        [XmlIgnore()]
        public bool InodeParentCookieSpecified;

        [XmlElement("inode-parent-inode-number")]
        public long? InodeParentInodeNumber {
            get {
                return InodeParentInodeNumberField;
            }
            set {
                InodeParentInodeNumberField = value;
                // This follows the same HasValue rule as the cookie, so the two flags are
                // independent: either number can be sent without the other.
                InodeParentInodeNumberSpecified = (value.HasValue);
            }
        }

        [XmlIgnore()]
        public bool InodeParentInodeNumberSpecified;

        [XmlElement("inode-path")]
        public string InodePath {
            get {
                return InodePathField;
            }
            set {
                InodePathField = value;
            }
        }
    }

    /// <summary>
    /// A hole is described by two Required decimals, its start and its size, with no check that
    /// relates one to the other.
    /// </summary>
    [XmlRootAttribute("hole-range-info")]
    public class HoleRangeInfo : NaSerializable {
        private decimal? HoleSizeField;
        private decimal? HoleStartField;

        [Required()]
        [Range(0d, 9223372036854775807d)]
        [XmlElement("hole-size")]
        public decimal? HoleSize {
            get {
                return HoleSizeField;
            }
            set {
                HoleSizeField = value;
            }
        }

        [Required()]
        [Range(0d, 9223372036854775807d)]
        [XmlElement("hole-start")]
        public decimal? HoleStart {
            get {
                return HoleStartField;
            }
            set {
                HoleStartField = value;
            }
        }
    }

    /// <summary>
    /// Names one inode inside a volume. Inode and Volume are Required, while IsPrivate is optional
    /// and tracked by its Specified flag.
    /// </summary>
    [XmlRootAttribute("volume-inode")]
    public class VolumeInode : NaSerializable {
        private long? InodeField;
        private bool? IsPrivateField;
        private string VolumeField;

        [Required()]
        [Range(0, 4294967295)]
        [XmlElement("inode")]
        public long? Inode {
            get {
                return InodeField;
            }
            set {
                InodeField = value;
            }
        }

        [XmlElement("is-private")]
        public bool? IsPrivate {
            get {
                return IsPrivateField;
            }
            set {
                IsPrivateField = value;
                // Null clears IsPrivateSpecified, so is-private is written only after a caller
                // assigns it a true or false value.
                IsPrivateSpecified = (value.HasValue);
            }
        }

        [XmlIgnore()]
        public bool IsPrivateSpecified;

        [Required()]
        [XmlElement("volume")]
        public string Volume {
            get {
                return VolumeField;
            }
            set {
                VolumeField = value;
            }
        }
    }
}
