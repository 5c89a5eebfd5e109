/*
 * Defines XML-mapped data objects for one file's attributes and for a volume fingerprint report,
 * each derived from NaSerializable and tagged with Required and Range attributes from the Validate
 * namespace. XmlElement, XmlArray and XmlText attributes give the element names that XmlSerializer
 * uses for each public read/write property. Each raw timestamp property has a paired read-only
 * DateTime copy. Its setter recomputes that copy through OntapiUtils.ConvertUnixTimeToDateTime, so
 * the pair stays in step whether a value is assigned in code or filled by XmlSerializer during
 * deserialization. Some optional value-type elements carry a public Specified flag that their
 * setter raises. Fingerprint wraps one FingerprintInfo, which in turn holds a FileScope and an
 * array of FileFingerprintInfo entries.
 */
namespace GaldaLor.Ontapi.Filer.File73
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Text;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Attributes of one file, serialized as the file-info element. Every element property except
    /// IsEmpty is marked Required, and the four timestamps each carry a derived DateTime copy.
    /// </summary>
    [XmlRootAttribute("file-info")]
    public class FileInfo : NaSerializable
    {
        
        /// <summary>
        /// Raw accessed-time value. Only the AccessedTimestamp setter writes this field, and it
        /// always writes AccessedTimestampDTField in the same step, so the two cannot drift apart.
        /// </summary>
        private System.Nullable<uint> AccessedTimestampField;
        
        /// <summary>
        /// Derived from AccessedTimestampField. It has no value until the AccessedTimestamp setter
        /// first runs.
        /// </summary>
        private System.Nullable<System.DateTime> AccessedTimestampDTField;
        
        private string AclTypeField;
        
        private System.Nullable<uint> ChangedTimestampField;
        
        private System.Nullable<System.DateTime> ChangedTimestampDTField;
        
        private System.Nullable<uint> CreationTimestampField;
        
        private System.Nullable<System.DateTime> CreationTimestampDTField;
        
        private System.Nullable<decimal> FileSizeField;
        
        private string FileTypeField;
        
        private System.Nullable<int> GroupIdField;
        
        private System.Nullable<int> HardLinksCountField;
        
        private System.Nullable<int> InodeNumberField;
        
        private System.Nullable<bool> IsEmptyField;
        
        [XmlIgnore()]
        public bool IsEmptySpecified;
        
        private System.Nullable<uint> ModifiedTimestampField;
        
        private System.Nullable<System.DateTime> ModifiedTimestampDTField;
        
        private string NameField;
        
        private System.Nullable<int> OwnerIdField;
        
        private System.Nullable<int> PermField;
        
        public override string ToString()
        {
            // A null or empty Name falls back to base.ToString(), so a nameless object still
            // prints the NaSerializable representation instead of an empty string.
            if ((string.IsNullOrEmpty(Name) == true))
            {
                return base.ToString();
            }
            return Name;
        }
        
        [XmlElementAttribute("accessed-timestamp")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<uint> AccessedTimestamp
        {
            get
            {
                return this.AccessedTimestampField;
            }
            // Reinterprets the uint's four bytes as an int before conversion. Values from 0 to
            // 2147483647 pass through unchanged, but larger ones turn negative: 4294967295 becomes
            // -1 and 3000000000 becomes -1294967296. GetBytes and ToInt32 use the same byte order,
            // so the result does not depend on platform endianness.
            set
            {
                // Starts with no value, so a null timestamp skips the byte step and reaches
                // ConvertUnixTimeToDateTime as null.
                System.Nullable<int> val = new System.Nullable<int>();
                byte[] bytes;
                if ((value.HasValue == true))
                {
                    bytes = System.BitConverter.GetBytes(value.Value);
                    val = new System.Nullable<int>(System.BitConverter.ToInt32(bytes, 0));
                }
                // The raw uint is stored exactly as given. Only the DateTime copy sees the
                // reinterpreted int.
                this.AccessedTimestampField = value;
                this.AccessedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(val, true);
            }
        }
        
        /// <summary>
        /// Read-only, so XmlSerializer never reads or writes it. Its value exists only as a side
        /// effect of the AccessedTimestamp setter.
        /// </summary>
        public System.Nullable<System.DateTime> AccessedTimestampDT
        {
            get
            {
                return this.AccessedTimestampDTField;
            }
        }
        
        [XmlElementAttribute("acl-type")]
        [Required()]
        public string AclType
        {
            get
            {
                return this.AclTypeField;
            }
            set
            {
                this.AclTypeField = value;
            }
        }
        
        [XmlElementAttribute("changed-timestamp")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<uint> ChangedTimestamp
        {
            get
            {
                return this.ChangedTimestampField;
            }
            // Same uint-to-int byte reinterpretation as AccessedTimestamp before the DateTime copy
            // is derived. Both values are written together on every assignment.
            set
            {
                System.Nullable<int> val = new System.Nullable<int>();
                byte[] bytes;
                if ((value.HasValue == true))
                {
                    bytes = System.BitConverter.GetBytes(value.Value);
                    val = new System.Nullable<int>(System.BitConverter.ToInt32(bytes, 0));
                }
                this.ChangedTimestampField = value;
                this.ChangedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(val, true);
            }
        }
        
        /// <summary>
        /// Read-only view of the value computed in the ChangedTimestamp setter. It has no value
        /// until that setter runs.
        /// </summary>
        public System.Nullable<System.DateTime> ChangedTimestampDT
        {
            get
            {
                return this.ChangedTimestampDTField;
            }
        }
        
        [XmlElementAttribute("creation-timestamp")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<uint> CreationTimestamp
        {
            get
            {
                return this.CreationTimestampField;
            }
            // Mirrors the other timestamp setters: the raw uint is stored as given, and the
            // DateTime copy comes from its bits read as an int, null staying null.
            set
            {
                System.Nullable<int> val = new System.Nullable<int>();
                byte[] bytes;
                if ((value.HasValue == true))
                {
                    bytes = System.BitConverter.GetBytes(value.Value);
                    val = new System.Nullable<int>(System.BitConverter.ToInt32(bytes, 0));
                }
                this.CreationTimestampField = value;
                this.CreationTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(val, true);
            }
        }
        
        public System.Nullable<System.DateTime> CreationTimestampDT
        {
            get
            {
                return this.CreationTimestampDTField;
            }
        }
        
        [XmlElementAttribute("file-size")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18)]
        public System.Nullable<decimal> FileSize
        {
            get
            {
                return this.FileSizeField;
            }
            set
            {
                this.FileSizeField = value;
            }
        }
        
        [XmlElementAttribute("file-type")]
        [Required()]
        public string FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                this.FileTypeField = value;
            }
        }
        
        [XmlElementAttribute("group-id")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> GroupId
        {
            get
            {
                return this.GroupIdField;
            }
            set
            {
                this.GroupIdField = value;
            }
        }
        
        [XmlElementAttribute("hard-links-count")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> HardLinksCount
        {
            get
            {
                return this.HardLinksCountField;
            }
            set
            {
                this.HardLinksCountField = value;
            }
        }
        
        [XmlElementAttribute("inode-number")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> InodeNumber
        {
            get
            {
                return this.InodeNumberField;
            }
            set
            {
                this.InodeNumberField = value;
            }
        }
        
        [XmlElementAttribute("is-empty")]
        public System.Nullable<bool> IsEmpty
        {
            get
            {
                return this.IsEmptyField;
            }
            // Raises IsEmptySpecified on every assignment, null included. Clearing the flag means
            // writing the public field directly after the last assignment.
            set
            {
                this.IsEmptyField = value;
                this.IsEmptySpecified = true;
            }
        }
        
        [XmlElementAttribute("modified-timestamp")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<uint> ModifiedTimestamp
        {
            get
            {
                return this.ModifiedTimestampField;
            }
            // Same conversion as the other three timestamp setters. A maintainer changing how one
            // timestamp is converted must apply the change to all four to keep the DateTime copies
            // consistent.
            set
            {
                System.Nullable<int> val = new System.Nullable<int>();
                byte[] bytes;
                if ((value.HasValue == true))
                {
                    bytes = System.BitConverter.GetBytes(value.Value);
                    val = new System.Nullable<int>(System.BitConverter.ToInt32(bytes, 0));
                }
                this.ModifiedTimestampField = value;
                this.ModifiedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(val, true);
            }
        }
        
        /// <summary>
        /// Filled only by the ModifiedTimestamp setter and not serialized, because it has no
        /// setter.
        /// </summary>
        public System.Nullable<System.DateTime> ModifiedTimestampDT
        {
            get
            {
                return this.ModifiedTimestampDTField;
            }
        }
        
        [XmlElementAttribute("name")]
        [Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [XmlElementAttribute("owner-id")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> OwnerId
        {
            get
            {
                return this.OwnerIdField;
            }
            set
            {
                this.OwnerIdField = value;
            }
        }
        
        [XmlElementAttribute("perm")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> Perm
        {
            get
            {
                return this.PermField;
            }
            set
            {
                this.PermField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a single text value. XmlText makes Scope the character content of the file-scope
    /// element itself rather than a child element.
    /// </summary>
    [XmlRootAttribute("file-scope")]
    public class FileScope : NaSerializable
    {
        
        private string ScopeField;
        
        public override string ToString()
        {
            // Falls back to base.ToString() when Scope is null or empty. Otherwise the scope text
            // itself is the display form.
            if ((string.IsNullOrEmpty(Scope) == true))
            {
                return base.ToString();
            }
            return Scope;
        }
        
        [XmlTextAttribute()]
        [Required()]
        public string Scope
        {
            get
            {
                return this.ScopeField;
            }
            set
            {
                this.ScopeField = value;
            }
        }
    }
    
    /// <summary>
    /// Envelope holding exactly one FingerprintInfo under a fingerprint-info child element.
    /// </summary>
    [XmlRootAttribute("fingerprint")]
    public class Fingerprint : NaSerializable
    {
        
        private FingerprintInfo FingerprintInfoField;
        
        public override string ToString()
        {
            // ToString delegates to the wrapped FingerprintInfo and uses base.ToString() only when
            // that reference is null.
            if ((this.FingerprintInfo == null))
            {
                return base.ToString();
            }
            return this.FingerprintInfo.ToString();
        }
        
        [XmlElementAttribute("fingerprint-info")]
        [Required()]
        public FingerprintInfo FingerprintInfo
        {
            get
            {
                return this.FingerprintInfoField;
            }
            set
            {
                this.FingerprintInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one fingerprint run: the filer and volume it ran on, the digest algorithm, the
    /// input path and scope, start and end times, SnapLock-related values and the per-file metadata
    /// entries.
    /// </summary>
    [XmlRootAttribute("fingerprint-info")]
    public class FingerprintInfo : NaSerializable
    {
        
        private string AggregateUuidField;
        
        private string FilerIdField;
        
        private string FilerNameField;
        
        private DigestAlgorithm FingerprintAlgorithmField;
        
        private System.Nullable<decimal> FingerprintEndTimeField;
        
        /// <summary>
        /// Derived from FingerprintEndTimeField and written only by the FingerprintEndTime setter.
        /// </summary>
        private System.Nullable<System.DateTime> FingerprintEndTimeDTField;
        
        private string FingerprintInputPathField;
        
        private FileScope FingerprintScopeField;
        
        private System.Nullable<decimal> FingerprintStartTimeField;
        
        private System.Nullable<System.DateTime> FingerprintStartTimeDTField;
        
        private string FingerprintVersionField;
        
        private string FormattedFingerprintEndTimeField;
        
        private string FormattedFingerprintStartTimeField;
        
        private string FormattedSnaplockComplianceClockField;
        
        private string FormattedVolumeExpiryDateField;
        
        private System.Nullable<bool> IsVolumeExpiryDateWraparoundField;
        
        /// <summary>
        /// Controls whether XmlSerializer writes is-volume-expiry-date-wraparound. The
        /// IsVolumeExpiryDateWraparound setter raises it on any assignment.
        /// </summary>
        [XmlIgnore()]
        public bool IsVolumeExpiryDateWraparoundSpecified;
        
        private FileFingerprintInfo[] MetadataFilesField;
        
        private System.Nullable<decimal> SnaplockComplianceClockField;
        
        /// <summary>
        /// Controls whether snaplock-compliance-clock is written. It is raised by the
        /// SnaplockComplianceClock setter, which also refreshes the DateTime copy.
        /// </summary>
        [XmlIgnore()]
        public bool SnaplockComplianceClockSpecified;
        
        private System.Nullable<System.DateTime> SnaplockComplianceClockDTField;
        
        private string SnaplockLicenseField;
        
        private string VolumeContainingAggregateField;
        
        private System.Nullable<decimal> VolumeExpiryDateField;
        
        /// <summary>
        /// Controls whether volume-expiry-date is written. It is raised by the VolumeExpiryDate
        /// setter on any assignment, null included.
        /// </summary>
        [XmlIgnore()]
        public bool VolumeExpiryDateSpecified;
        
        private System.Nullable<System.DateTime> VolumeExpiryDateDTField;
        
        private string VolumeNameField;
        
        private string VolumeSnaplockTypeField;
        
        private string VolumeTypeField;
        
        private string VolumeUuidField;
        
        [XmlElementAttribute("aggregate-uuid")]
        public string AggregateUuid
        {
            get
            {
                return this.AggregateUuidField;
            }
            set
            {
                this.AggregateUuidField = value;
            }
        }
        
        [XmlElementAttribute("filer-id")]
        [Required()]
        public string FilerId
        {
            get
            {
                return this.FilerIdField;
            }
            set
            {
                this.FilerIdField = value;
            }
        }
        
        [XmlElementAttribute("filer-name")]
        public string FilerName
        {
            get
            {
                return this.FilerNameField;
            }
            set
            {
                this.FilerNameField = value;
            }
        }
        
        [XmlElementAttribute("fingerprint-algorithm")]
        [Required()]
        public DigestAlgorithm FingerprintAlgorithm
        {
            get
            {
                return this.FingerprintAlgorithmField;
            }
            set
            {
                this.FingerprintAlgorithmField = value;
            }
        }
        
        [XmlElementAttribute("fingerprint-end-time")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19)]
        public System.Nullable<decimal> FingerprintEndTime
        {
            get
            {
                return this.FingerprintEndTimeField;
            }
            // Unlike the FileInfo timestamps, the decimal value goes to ConvertUnixTimeToDateTime
            // directly, with no byte reinterpretation. The DateTime copy is refreshed on every
            // assignment.
            set
            {
                this.FingerprintEndTimeField = value;
                this.FingerprintEndTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        public System.Nullable<System.DateTime> FingerprintEndTimeDT
        {
            get
            {
                return this.FingerprintEndTimeDTField;
            }
        }
        
        [XmlElementAttribute("fingerprint-input-path")]
        [Required()]
        public string FingerprintInputPath
        {
            get
            {
                return this.FingerprintInputPathField;
            }
            set
            {
                this.FingerprintInputPathField = value;
            }
        }
        
        [XmlElementAttribute("fingerprint-scope")]
        [Required()]
        public FileScope FingerprintScope
        {
            get
            {
                return this.FingerprintScopeField;
            }
            set
            {
                this.FingerprintScopeField = value;
            }
        }
        
        [XmlElementAttribute("fingerprint-start-time")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19)]
        public System.Nullable<decimal> FingerprintStartTime
        {
            get
            {
                return this.FingerprintStartTimeField;
            }
            // Same direct decimal conversion as FingerprintEndTime. The start and end DateTime
            // copies are computed independently, and nothing here checks that start precedes end.
            set
            {
                this.FingerprintStartTimeField = value;
                this.FingerprintStartTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        public System.Nullable<System.DateTime> FingerprintStartTimeDT
        {
            get
            {
                return this.FingerprintStartTimeDTField;
            }
        }
        
        [XmlElementAttribute("fingerprint-version")]
        [Required()]
        public string FingerprintVersion
        {
            get
            {
                return this.FingerprintVersionField;
            }
            set
            {
                this.FingerprintVersionField = value;
            }
        }
        
        [XmlElementAttribute("formatted-fingerprint-end-time")]
        [Required()]
        private string FormattedFingerprintEndTime
        {
            get
            {
                return this.FormattedFingerprintEndTimeField;
            }
            set
            {
                this.FormattedFingerprintEndTimeField = value;
            }
        }
        
        [XmlElementAttribute("formatted-fingerprint-start-time")]
        [Required()]
        private string FormattedFingerprintStartTime
        {
            get
            {
                return this.FormattedFingerprintStartTimeField;
            }
            set
            {
                this.FormattedFingerprintStartTimeField = value;
            }
        }
        
        [XmlElementAttribute("formatted-snaplock-compliance-clock")]
        [Required()]
        private string FormattedSnaplockComplianceClock
        {
            get
            {
                return this.FormattedSnaplockComplianceClockField;
            }
            set
            {
                this.FormattedSnaplockComplianceClockField = value;
            }
        }
        
        [XmlElementAttribute("formatted-volume-expiry-date")]
        private string FormattedVolumeExpiryDate
        {
            get
            {
                return this.FormattedVolumeExpiryDateField;
            }
            set
            {
                this.FormattedVolumeExpiryDateField = value;
            }
        }
        
        [XmlElementAttribute("is-volume-expiry-date-wraparound")]
        public System.Nullable<bool> IsVolumeExpiryDateWraparound
        {
            get
            {
                return this.IsVolumeExpiryDateWraparoundField;
            }
            // Raises IsVolumeExpiryDateWraparoundSpecified even when null is assigned, so the
            // element is then marked for output.
            set
            {
                this.IsVolumeExpiryDateWraparoundField = value;
                this.IsVolumeExpiryDateWraparoundSpecified = true;
            }
        }
        
        /// <summary>
        /// Serialized as a metadata-files wrapper element with one file-fingerprint-info child per
        /// array entry.
        /// </summary>
        [XmlArrayItemAttribute("file-fingerprint-info")]
        [XmlArrayAttribute("metadata-files")]
        [Required()]
        public FileFingerprintInfo[] MetadataFiles
        {
            get
            {
                return this.MetadataFilesField;
            }
            // Stores the caller's array reference, so later changes to that array's elements show
            // through this property.
            set
            {
                this.MetadataFilesField = value;
            }
        }
        
        [XmlElementAttribute("snaplock-compliance-clock")]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19)]
        public System.Nullable<decimal> SnaplockComplianceClock
        {
            get
            {
                return this.SnaplockComplianceClockField;
            }
            // Sets three things at once: the raw value, SnaplockComplianceClockSpecified so the
            // element is written, and the DateTime copy. A null assignment still marks the element
            // as specified.
            set
            {
                this.SnaplockComplianceClockField = value;
                this.SnaplockComplianceClockSpecified = true;
                this.SnaplockComplianceClockDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        public System.Nullable<System.DateTime> SnaplockComplianceClockDT
        {
            get
            {
                return this.SnaplockComplianceClockDTField;
            }
        }
        
        [XmlElementAttribute("snaplock-license")]
        public string SnaplockLicense
        {
            get
            {
                return this.SnaplockLicenseField;
            }
            set
            {
                this.SnaplockLicenseField = value;
            }
        }
        
        [XmlElementAttribute("volume-containing-aggregate")]
        public string VolumeContainingAggregate
        {
            get
            {
                return this.VolumeContainingAggregateField;
            }
            set
            {
                this.VolumeContainingAggregateField = value;
            }
        }
        
        [XmlElementAttribute("volume-expiry-date")]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19)]
        public System.Nullable<decimal> VolumeExpiryDate
        {
            get
            {
                return this.VolumeExpiryDateField;
            }
            // Follows the SnaplockComplianceClock pattern: raw value, Specified flag and DateTime
            // copy in one step. IsVolumeExpiryDateWraparound is a separate property, and this
            // setter does not consult it.
            set
            {
                this.VolumeExpiryDateField = value;
                this.VolumeExpiryDateSpecified = true;
                this.VolumeExpiryDateDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// Read-only, filled only by the VolumeExpiryDate setter, and never serialized.
        /// </summary>
        public System.Nullable<System.DateTime> VolumeExpiryDateDT
        {
            get
            {
                return this.VolumeExpiryDateDTField;
            }
        }
        
        [XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
        
        [XmlElementAttribute("volume-snaplock-type")]
        public string VolumeSnaplockType
        {
            get
            {
                return this.VolumeSnaplockTypeField;
            }
            set
            {
                this.VolumeSnaplockTypeField = value;
            }
        }
        
        [XmlElementAttribute("volume-type")]
        [Required()]
        public string VolumeType
        {
            get
            {
                return this.VolumeTypeField;
            }
            set
            {
                this.VolumeTypeField = value;
            }
        }
        
        [XmlElementAttribute("volume-uuid")]
        [Required()]
        public string VolumeUuid
        {
            get
            {
                return this.VolumeUuidField;
            }
            set
            {
                this.VolumeUuidField = value;
            }
        }
    }
}
