/*
 * Maps the snapshot space, inode and auto-create or auto-delete settings of an aggregate to and
 * from XML elements through XmlSerializer. Every value is nullable and sits behind a property
 * whose setter keeps a matching public Specified flag equal to value != null. XmlSerializer reads
 * those flags by naming convention to decide which elements to write, and sets them when an
 * element is read, so only values that were present or assigned appear again on output. The class
 * has no logic beyond this pairing of value and flag.
 */
using System.Xml.Serialization;

namespace DataONTAP.Types.Aggr
{
    /// <summary>
    /// XmlRoot supplies the element name only when an instance is serialized as a document of its
    /// own. When it is nested in another type, that member's element name is used instead.
    /// </summary>
    [XmlRoot("aggr-snapshot-attributes")]
    public class AggrSnapshotAttributes : GaldaLor.Ontapi.NaSerializable {
    
        /// <summary>
        /// decimal rather than ulong holds the unsigned 64-bit counts, because decimal covers 0
        /// through 18446744073709551615 exactly and its nullable form can also record that the
        /// element was absent.
        /// </summary>
        private decimal? FilesTotalField;
    
        private decimal? FilesUsedField;
    
        /// <summary>
        /// bool? keeps three states: true, false, or not reported. A null here is not the
        /// documented default of true; it only means no value was assigned or read.
        /// </summary>
        private bool? IsSnapshotAutoCreateEnabledField;
    
        private bool? IsSnapshotAutoDeleteEnabledField;
    
        private decimal? MaxfilesAvailableField;
    
        private decimal? MaxfilesPossibleField;
    
        private decimal? MaxfilesUsedField;
    
        /// <summary>
        /// The percent fields are int? with Range bounds of 0 to 100, unlike the byte and inode
        /// counts, which use the full unsigned 64-bit range.
        /// </summary>
        private int? PercentInodeUsedCapacityField;
    
        private int? PercentUsedCapacityField;
    
        private decimal? SizeAvailableField;
    
        private decimal? SizeTotalField;
    
        private decimal? SizeUsedField;
    
        private int? SnapshotReservePercentField;
        
#region constructors
    
        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create instances. Every backing
        /// field starts null and every Specified flag starts false, so a new object serializes with
        /// no child elements.
        /// </summary>
        public AggrSnapshotAttributes() {}
#endregion
    
#region public properties
#region element properties
    
        /// <summary>
        /// Optional property:<br/>
        /// Total number of inodes for the snapshot.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("files-total")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? FilesTotal {
            get {
                return this.FilesTotalField;
            }
            set {
                this.FilesTotalField = value;
                // Keeps FilesTotalSpecified equal to value != null. For example, assigning 1024
                // sets the flag true, and assigning null afterwards sets it false again.
                FilesTotalSpecified = (value == null) ? false : true;
            }
        }
        
        /// <summary>
        /// XmlIgnore stops the flag from being written as its own element. XmlSerializer still
        /// reads it by its Specified suffix to decide whether files-total is written.
        /// </summary>
        [XmlIgnore]
        public bool FilesTotalSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Total number of inodes that are currently in use.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("files-used")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? FilesUsed {
            get {
                return this.FilesUsedField;
            }
            set {
                this.FilesUsedField = value;
                FilesUsedSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool FilesUsedSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// True if the automatic snapshot create feature is enabled.<br/>
        /// Default: true
        /// </summary>
        /// 
        /// <value>bool</value>
        [XmlElement("is-snapshot-auto-create-enabled")]
        public bool? IsSnapshotAutoCreateEnabled {
            get {
                return this.IsSnapshotAutoCreateEnabledField;
            }
            set {
                this.IsSnapshotAutoCreateEnabledField = value;
                // Assigning false still sets the flag true, because the test is against null and
                // not against the boolean, so an explicit false is written out.
                IsSnapshotAutoCreateEnabledSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool IsSnapshotAutoCreateEnabledSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// True if the automatic snapshot delete feature is enabled.<br/>
        /// Default: true
        /// </summary>
        /// 
        /// <value>bool</value>
        [XmlElement("is-snapshot-auto-delete-enabled")]
        public bool? IsSnapshotAutoDeleteEnabled {
            get {
                return this.IsSnapshotAutoDeleteEnabledField;
            }
            set {
                this.IsSnapshotAutoDeleteEnabledField = value;
                IsSnapshotAutoDeleteEnabledSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool IsSnapshotAutoDeleteEnabledSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Number of inodes that are available.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("maxfiles-available")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? MaxfilesAvailable {
            get {
                return this.MaxfilesAvailableField;
            }
            set {
                this.MaxfilesAvailableField = value;
                // The stored value is kept exactly as decimal, so a count near the ulong maximum
                // of 18446744073709551615 does not lose digits the way a double would.
                MaxfilesAvailableSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool MaxfilesAvailableSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Theoretical aggregate maximum files setting.<br/>
        /// Default: 0
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("maxfiles-possible")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? MaxfilesPossible {
            get {
                return this.MaxfilesPossibleField;
            }
            set {
                this.MaxfilesPossibleField = value;
                // The documented default of 0 is not applied here: the field stays null and the
                // flag stays false until a value is assigned or read.
                MaxfilesPossibleSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool MaxfilesPossibleSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Number of inodes that are in use.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("maxfiles-used")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? MaxfilesUsed {
            get {
                return this.MaxfilesUsedField;
            }
            set {
                this.MaxfilesUsedField = value;
                MaxfilesUsedSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool MaxfilesUsedSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// The percentage of inode space used by a snapshot.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("percent-inode-used-capacity")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? PercentInodeUsedCapacity {
            get {
                return this.PercentInodeUsedCapacityField;
            }
            set {
                this.PercentInodeUsedCapacityField = value;
                // Only the null check decides the flag, so a value of 0 percent still counts as
                // specified and is written.
                PercentInodeUsedCapacitySpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool PercentInodeUsedCapacitySpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// The percentage of disk space used by a snapshot.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("percent-used-capacity")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? PercentUsedCapacity {
            get {
                return this.PercentUsedCapacityField;
            }
            set {
                this.PercentUsedCapacityField = value;
                PercentUsedCapacitySpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool PercentUsedCapacitySpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Number of bytes free in snapshot.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("size-available")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? SizeAvailable {
            get {
                return this.SizeAvailableField;
            }
            set {
                this.SizeAvailableField = value;
                // The setter does no range check of its own, so any decimal assigned here is
                // stored and flagged as given.
                SizeAvailableSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool SizeAvailableSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Total size of the snapshot in bytes.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("size-total")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? SizeTotal {
            get {
                return this.SizeTotalField;
            }
            set {
                this.SizeTotalField = value;
                SizeTotalSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool SizeTotalSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Size in bytes that is in use by the snapshot.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("size-used")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? SizeUsed {
            get {
                return this.SizeUsedField;
            }
            set {
                this.SizeUsedField = value;
                SizeUsedSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool SizeUsedSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Preset percentage snapshot reserve size.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("snapshot-reserve-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? SnapshotReservePercent {
            get {
                return this.SnapshotReservePercentField;
            }
            set {
                this.SnapshotReservePercentField = value;
                // As with the other flags, this one goes back to false only when null is assigned
                // to the property or the flag is set directly.
                SnapshotReservePercentSpecified = (value == null) ? false : true;
            }
        }
        
        /// <summary>
        /// This is a public field, so callers can clear it to leave out snapshot-reserve-percent
        /// while the stored value stays readable.
        /// </summary>
        [XmlIgnore]
        public bool SnapshotReservePercentSpecified;
#endregion
#endregion
    }
}
