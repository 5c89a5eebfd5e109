/*
 * Holds one filesystem space report as nullable numbers. XmlSerializer fills these from, and
 * writes them to, the children of "fs-space-info", with one property per child element. Most
 * properties simply pass through to a private backing field and carry the Required marker. The
 * three size properties are optional, and each is paired with a public Specified flag that its
 * setter raises. The two sis space setters multiply the incoming value by 1024 before storing it,
 * so their getters return something other than what was assigned. Range and Required are
 * attributes only, and none of the setters checks them.
 */
namespace GaldaLor.Ontapi.Filer.Aggr801 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Maps the "fs-space-info" element. Fields with a matching Specified flag are written only
    /// after their setter has run. The other fields have no such flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fs-space-info", Namespace="", IsNullable=false)]
    public class FsSpaceInfo : NaSerializable {
        
        /// <summary>
        /// Every backing field is a Nullable. A value that was never read from XML or never
        /// assigned stays null rather than 0, so an absent count can be told apart from a real
        /// zero.
        /// </summary>
        private System.Nullable<long> fsFilesPrivateUsedField;
        
        /// <summary>
        /// FsFilesTotal, FsFilesUsed and FsFilesPrivateUsed are independent fields. Nothing here
        /// checks that used stays at or below total.
        /// </summary>
        private System.Nullable<long> fsFilesTotalField;
        
        private System.Nullable<long> fsFilesUsedField;
        
        private System.Nullable<long> fsInodePrivateCapacityField;
        
        private System.Nullable<long> fsInodePublicCapacityField;
        
        /// <summary>
        /// The three maxfiles counts are also stored separately, with no relation kept between
        /// available, possible and used.
        /// </summary>
        private System.Nullable<long> fsMaxfilesAvailableField;
        
        private System.Nullable<long> fsMaxfilesPossibleField;
        
        private System.Nullable<long> fsMaxfilesUsedField;
        
        /// <summary>
        /// The three percent fields are int, whereas the counts are long. Their properties declare
        /// a 0 to 100 range.
        /// </summary>
        private System.Nullable<int> fsPercentInodeUsedCapacityField;
        
        private System.Nullable<int> fsPercentUsedCapacityField;
        
        private System.Nullable<int> fsSisPercentSavedField;
        
        /// <summary>
        /// Holds the already scaled value, because FsSisSavedSpace's setter writes value times 1024
        /// here. The field equals the raw element number only when that number is 0 or null.
        /// </summary>
        private System.Nullable<long> fsSisSavedSpaceField;
        
        private System.Nullable<long> fsSisSharedSpaceField;
        
        /// <summary>
        /// Backing field for FsSizeAvailable. Its value is serialized only while
        /// FsSizeAvailableSpecified is true.
        /// </summary>
        private System.Nullable<long> fsSizeAvailableField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write "fs-size-available". The
        /// property setter is what sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsSizeAvailableSpecified;
        
        /// <summary>
        /// Unlike the Required counts above, each size field has a Specified flag. When the flag is
        /// false, XmlSerializer leaves the element out even if the field holds a value.
        /// </summary>
        private System.Nullable<long> fsSizeTotalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsSizeTotalSpecified;
        
        private System.Nullable<long> fsSizeUsedField;
        
        /// <summary>
        /// These flags are public fields, so a caller can clear one after an assignment to suppress
        /// the element again. Nothing in this class ever resets them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsSizeUsedSpecified;
        
        /// <summary>
        /// Required is only a marker that is read elsewhere. The setter accepts null and any long.
        /// </summary>
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-files-private-used")]
        public System.Nullable<long> FsFilesPrivateUsed {
            // The getter returns the stored value as is. A missing element leaves it null.
            get {
                return this.fsFilesPrivateUsedField;
            }
            set {
                this.fsFilesPrivateUsedField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-files-total")]
        public System.Nullable<long> FsFilesTotal {
            get {
                return this.fsFilesTotalField;
            }
            set {
                this.fsFilesTotalField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-files-used")]
        public System.Nullable<long> FsFilesUsed {
            get {
                return this.fsFilesUsedField;
            }
            set {
                this.fsFilesUsedField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-inodefile-private-capacity")]
        public System.Nullable<long> FsInodePrivateCapacity {
            get {
                return this.fsInodePrivateCapacityField;
            }
            set {
                this.fsInodePrivateCapacityField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-inodefile-public-capacity")]
        public System.Nullable<long> FsInodePublicCapacity {
            get {
                return this.fsInodePublicCapacityField;
            }
            set {
                this.fsInodePublicCapacityField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-maxfiles-available")]
        public System.Nullable<long> FsMaxfilesAvailable {
            get {
                return this.fsMaxfilesAvailableField;
            }
            set {
                this.fsMaxfilesAvailableField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-maxfiles-possible")]
        public System.Nullable<long> FsMaxfilesPossible {
            get {
                return this.fsMaxfilesPossibleField;
            }
            set {
                this.fsMaxfilesPossibleField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-maxfiles-used")]
        public System.Nullable<long> FsMaxfilesUsed {
            get {
                return this.fsMaxfilesUsedField;
            }
            set {
                this.fsMaxfilesUsedField = value;
            }
        }
        
        /// <summary>
        /// The Range attribute gives double bounds for this int property. The setter stores 101 or
        /// -1 unchanged, so only code that evaluates the attribute rejects them.
        /// </summary>
        [Ontapi.Validate.Range(0D, 100D)]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-percent-inode-used-capacity")]
        public System.Nullable<int> FsPercentInodeUsedCapacity {
            get {
                return this.fsPercentInodeUsedCapacityField;
            }
            set {
                this.fsPercentInodeUsedCapacityField = value;
            }
        }
        
        [Ontapi.Validate.Range(0D, 100D)]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-percent-used-capacity")]
        public System.Nullable<int> FsPercentUsedCapacity {
            get {
                return this.fsPercentUsedCapacityField;
            }
            set {
                this.fsPercentUsedCapacityField = value;
            }
        }
        
        [Ontapi.Validate.Range(0D, 100D)]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-sis-percent-saved")]
        public System.Nullable<int> FsSisPercentSaved {
            get {
                return this.fsSisPercentSavedField;
            }
            set {
                this.fsSisPercentSavedField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-sis-saved-space")]
        public System.Nullable<long> FsSisSavedSpace {
            get {
                return this.fsSisSavedSpaceField;
            }
            set {
                // Stores the value times 1024, and lifted Nullable arithmetic keeps null as null.
                // For example, assigning 4 stores 4096, and the getter then returns 4096.
                // XmlSerializer also assigns through this setter when reading, so element text of
                // 4 ends up as 4096. Inputs above about 9.0e15 no longer fit in a long once
                // multiplied.
                this.fsSisSavedSpaceField = value * 1024;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fs-sis-shared-space")]
        public System.Nullable<long> FsSisSharedSpace {
            get {
                return this.fsSisSharedSpaceField;
            }
            set {
                // Uses the same scaling as FsSisSavedSpace. Assigning 10 stores and returns 10240,
                // and null passes through unchanged.
                this.fsSisSharedSpaceField = value * 1024;
            }
        }
        
        /// <summary>
        /// Optional element. The setter marks it as specified even when the value assigned is null,
        /// so after any assignment the element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fs-size-available")]
        public System.Nullable<long> FsSizeAvailable {
            get {
                return this.fsSizeAvailableField;
            }
            set {
                // Order does not matter here. The value and the flag are both set by this one
                // setter, and only the flag controls whether the element is written.
                this.fsSizeAvailableField = value;
                this.FsSizeAvailableSpecified = true;
            }
        }
        
        /// <summary>
        /// Optional element. Assigning any value, null included, sets FsSizeTotalSpecified, so the
        /// element is written from then on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fs-size-total")]
        public System.Nullable<long> FsSizeTotal {
            // Reading never touches the flag. Only the setter raises FsSizeTotalSpecified.
            get {
                return this.fsSizeTotalField;
            }
            set {
                this.fsSizeTotalField = value;
                this.FsSizeTotalSpecified = true;
            }
        }
        
        /// <summary>
        /// Optional element. Assigning any value, null included, sets FsSizeUsedSpecified, so the
        /// element is written from then on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fs-size-used")]
        public System.Nullable<long> FsSizeUsed {
            get {
                return this.fsSizeUsedField;
            }
            set {
                this.fsSizeUsedField = value;
                this.FsSizeUsedSpecified = true;
            }
        }
    }
}
