/*
 * Carries snapshot space figures as nullable numbers that XmlSerializer maps to the children of
 * "snapshot-space-info", with each property reading and writing one private field. The Required
 * counts and percentages are plain pass-throughs. The three size properties are optional, and each
 * raises a public Specified flag on every assignment so that XmlSerializer writes it. The two sis
 * space setters store the assigned number times 1024. Range and Required are attributes that the
 * setters do not enforce.
 */
namespace GaldaLor.Ontapi.Filer.Aggr801 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Maps the "snapshot-space-info" element. This is the snapshot counterpart of the
    /// fs-space-info fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-space-info", Namespace="", IsNullable=false)]
    public class SnapshotSpaceInfo : NaSerializable {
        
        /// <summary>
        /// Backing fields are Nullable, so an element missing from the XML leaves its field null
        /// instead of 0.
        /// </summary>
        private System.Nullable<long> snapFilesTotalField;
        
        private System.Nullable<long> snapFilesUsedField;
        
        private System.Nullable<long> snapMaxfilesAvailableField;
        
        private System.Nullable<long> snapMaxfilesPossibleField;
        
        private System.Nullable<long> snapMaxfilesUsedField;
        
        /// <summary>
        /// Percentages are stored as int, while counts and spaces are stored as long.
        /// </summary>
        private System.Nullable<int> snapPercentInodeUsedCapacityField;
        
        private System.Nullable<int> snapPercentUsedCapacityField;
        
        private System.Nullable<int> snapSisPercentSavedField;
        
        /// <summary>
        /// Receives the setter's scaled result, so it holds 1024 times whatever was assigned.
        /// </summary>
        private System.Nullable<long> snapSisSavedSpaceField;
        
        private System.Nullable<long> snapSisSharedSpaceField;
        
        private System.Nullable<long> snapSizeAvailableField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write "snapshot-size-available". The
        /// setter below sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnapSizeAvailableSpecified;
        
        /// <summary>
        /// Like the available size, total and used each have a Specified flag. That flag starts
        /// false and becomes true only when the matching setter runs.
        /// </summary>
        private System.Nullable<long> snapSizeTotalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnapSizeTotalSpecified;
        
        private System.Nullable<long> snapSizeUsedField;
        
        /// <summary>
        /// This flag is public and can be set directly. Clearing it after an assignment drops
        /// snapshot-size-used from the output, while the field keeps its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnapSizeUsedSpecified;
        
        /// <summary>
        /// Element names use the "snapshot-" prefix while the property names use "Snap".
        /// </summary>
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("snapshot-files-total")]
        public System.Nullable<long> SnapFilesTotal {
            get {
                return this.snapFilesTotalField;
            }
            set {
                this.snapFilesTotalField = value;
            }
        }
        
        /// <summary>
        /// No check ties SnapFilesUsed to SnapFilesTotal, so either one may exceed the other.
        /// </summary>
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("snapshot-files-used")]
        public System.Nullable<long> SnapFilesUsed {
            get {
                return this.snapFilesUsedField;
            }
            set {
                this.snapFilesUsedField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("snapshot-maxfiles-available")]
        public System.Nullable<long> SnapMaxfilesAvailable {
            get {
                return this.snapMaxfilesAvailableField;
            }
            set {
                this.snapMaxfilesAvailableField = value;
            }
        }
        
        /// <summary>
        /// SnapMaxfilesPossible and the other two maxfiles counts are stored independently, with no
        /// cross-check between them.
        /// </summary>
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("snapshot-maxfiles-possible")]
        public System.Nullable<long> SnapMaxfilesPossible {
            get {
                return this.snapMaxfilesPossibleField;
            }
            set {
                this.snapMaxfilesPossibleField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("snapshot-maxfiles-used")]
        public System.Nullable<long> SnapMaxfilesUsed {
            get {
                return this.snapMaxfilesUsedField;
            }
            set {
                this.snapMaxfilesUsedField = value;
            }
        }
        
        /// <summary>
        /// Range(0, 100) is declared with double bounds on an int property. The setter stores any
        /// int, so 150 stays 150 until something evaluates the attribute.
        /// </summary>
        [Ontapi.Validate.Range(0D, 100D)]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("snapshot-percent-inode-used-capacity")]
        public System.Nullable<int> SnapPercentInodeUsedCapacity {
            get {
                return this.snapPercentInodeUsedCapacityField;
            }
            set {
                this.snapPercentInodeUsedCapacityField = value;
            }
        }
        
        [Ontapi.Validate.Range(0D, 100D)]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("snapshot-percent-used-capacity")]
        public System.Nullable<int> SnapPercentUsedCapacity {
            get {
                return this.snapPercentUsedCapacityField;
            }
            set {
                this.snapPercentUsedCapacityField = value;
            }
        }
        
        [Ontapi.Validate.Range(0D, 100D)]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("snapshot-sis-percent-saved")]
        public System.Nullable<int> SnapSisPercentSaved {
            get {
                return this.snapSisPercentSavedField;
            }
            set {
                this.snapSisPercentSavedField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("snapshot-sis-saved-space")]
        public System.Nullable<long> SnapSisSavedSpace {
            get {
                return this.snapSisSavedSpaceField;
            }
            set {
                // Multiplies by 1024 before storing. Assigning 2 stores 2048, which the getter
                // then returns, and null stays null through the lifted multiply. Because
                // XmlSerializer assigns through this setter when reading, the stored value is the
                // element's number times 1024. A number above about 9.0e15 no longer fits in a
                // long after this scaling.
                this.snapSisSavedSpaceField = value * 1024;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("snapshot-sis-shared-space")]
        public System.Nullable<long> SnapSisSharedSpace {
            get {
                return this.snapSisSharedSpaceField;
            }
            set {
                // Uses the same 1024 scaling as SnapSisSavedSpace, so 7 becomes 7168.
                this.snapSisSharedSpaceField = value * 1024;
            }
        }
        
        /// <summary>
        /// Optional element. Assigning any value, null included, marks it specified, so it is
        /// written on every later serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-size-available")]
        public System.Nullable<long> SnapSizeAvailable {
            get {
                return this.snapSizeAvailableField;
            }
            set {
                this.snapSizeAvailableField = value;
                this.SnapSizeAvailableSpecified = true;
            }
        }
        
        /// <summary>
        /// Optional element. Assigning any value, null included, sets SnapSizeTotalSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-size-total")]
        public System.Nullable<long> SnapSizeTotal {
            get {
                return this.snapSizeTotalField;
            }
            set {
                this.snapSizeTotalField = value;
                // The flag is set unconditionally, so through this property it can only go from
                // false to true.
                this.SnapSizeTotalSpecified = true;
            }
        }
        
        /// <summary>
        /// Optional element. Assigning any value, null included, sets SnapSizeUsedSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-size-used")]
        public System.Nullable<long> SnapSizeUsed {
            get {
                return this.snapSizeUsedField;
            }
            set {
                this.snapSizeUsedField = value;
                this.SnapSizeUsedSpecified = true;
            }
        }
    }
}
