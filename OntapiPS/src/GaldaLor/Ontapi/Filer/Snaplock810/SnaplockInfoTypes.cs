/*
 * XML data holders for SnapLock compliance-clock, file-retention, log-file, pathname and error
 * elements, read and written by XmlSerializer through the names in their XmlRoot and XmlElement
 * attributes. Two classes turn raw second counts into DateTime values as they are assigned:
 * ComplianceClockInfo fills SnaplockComplianceClockDT and FileRetentionInfo fills RetentionTimeDT,
 * both counting seconds from the Unix epoch. Because the conversion runs inside the setter, it
 * sees only the state present at that moment, so in FileRetentionInfo IsWraparound has to be set
 * before RetentionTime. Each ...Specified flag here follows HasValue, so assigning null clears it.
 */
namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    [XmlRoot("compliance-clock-info")]
    public partial class ComplianceClockInfo : NaSerializable {
        
        /// <summary>
        /// Text form, kept as received; it is not derived from the numeric clock here.
        /// </summary>
        private string formattedSnaplockComplianceClockField;
        
        private System.Nullable<decimal> snaplockComplianceClockField;

        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("formatted-snaplock-compliance-clock")]
        public string FormattedSnaplockComplianceClock {
            get {
                return this.formattedSnaplockComplianceClockField;
            }
            set {
                this.formattedSnaplockComplianceClockField = value;
            }
        }

        /// <summary>
        /// Assigning stores the value, sets the Specified flag from HasValue and recomputes
        /// SnaplockComplianceClockDT; assigning null leaves SnaplockComplianceClockDT at its
        /// previous value.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [XmlElement("snaplock-compliance-clock")]
        public System.Nullable<decimal> SnaplockComplianceClock {
            get {
                return this.snaplockComplianceClockField;
            }
            set {
                this.snaplockComplianceClockField = value;
                this.SnaplockComplianceClockSpecified = (value.HasValue
                            ? true
                            : false);
                // Seconds past the Unix epoch, e.g. 86400 gives midnight one day later, with
                // DateTimeKind Unspecified. Counts landing beyond DateTime.MaxValue make
                // AddSeconds throw ArgumentOutOfRangeException out of the setter, although Range
                // admits them.
                if (value.HasValue)
                    this.SnaplockComplianceClockDT = new DateTime(1970, 1, 1).AddSeconds((double)value.Value);
            }
        }

        [XmlIgnore()]
        public bool SnaplockComplianceClockSpecified;

        /// <summary>
        /// Derived only; XmlIgnore keeps XmlSerializer from writing it. It holds default(DateTime)
        /// until a non-null clock is assigned.
        /// </summary>
        [XmlIgnore()]
        public DateTime SnaplockComplianceClockDT;

        /// <summary>
        /// Not filled by anything in this class.
        /// </summary>
        [XmlIgnore()]
        public string SnaplockComplianceClockType { get; set; }
    }

    [XmlRoot("file-retention-info")]
    public partial class FileRetentionInfo : NaSerializable {
        
        private string formattedRetentionTimeField;
        
        private System.Nullable<bool> isWraparoundField;
        
        private string pathnameField;
        
        private System.Nullable<decimal> retentionTimeField;

        private SnaplockError snaplockErrorField;
        
        private string snaplockTypeField;

        [XmlElement("formatted-retention-time")]
        public string FormattedRetentionTime {
            get {
                return this.formattedRetentionTimeField;
            }
            set {
                this.formattedRetentionTimeField = value;
            }
        }

        /// <summary>
        /// Assign before RetentionTime: the wraparound offset is applied only while RetentionTime
        /// is being set, and changing IsWraparound afterwards does not touch RetentionTimeDT.
        /// </summary>
        [XmlElement("is-wraparound")]
        public System.Nullable<bool> IsWraparound {
            get {
                return this.isWraparoundField;
            }
            set {
                this.isWraparoundField = value;
                this.IsWraparoundSpecified = (value.HasValue
                            ? true
                            : false);
            }
        }

        [XmlIgnore()]
        public bool IsWraparoundSpecified;

        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("pathname")]
        public string Pathname {
            get {
                return this.pathnameField;
            }
            set {
                this.pathnameField = value;
            }
        }

        /// <summary>
        /// Stores the raw seconds, keeps RetentionTimeSpecified equal to HasValue, then derives
        /// RetentionTimeDT.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [XmlElement("retention-time")]
        public System.Nullable<decimal> RetentionTime {
            get {
                return this.retentionTimeField;
            }
            set {
                this.retentionTimeField = value;
                this.RetentionTimeSpecified = (value.HasValue
                            ? true
                            : false);
                // On null the setter stops here, leaving RetentionTimeDT as it was.
                if (!value.HasValue) return;
                this.RetentionTimeDT = new DateTime(1970, 1, 1).AddSeconds((double)value.Value);
                // Wraparound adds Int32.MaxValue+1.0 = 2147483648 seconds; the 1.0 makes the sum a
                // double, so no int addition overflows. Example: RetentionTime 100 with
                // IsWraparound true gives 100 + 2147483648 = 2147483748 seconds past the epoch;
                // with IsWraparound false or null it gives just 100.
                if (IsWraparound.GetValueOrDefault()) this.RetentionTimeDT = this.RetentionTimeDT.AddSeconds(Int32.MaxValue+1.0);
            }
        }

        [XmlIgnore()]
        public bool RetentionTimeSpecified;

        /// <summary>
        /// Has no XmlIgnore, so XmlSerializer treats it as a read/write member and writes it as a
        /// RetentionTimeDT element.
        /// </summary>
        public DateTime RetentionTimeDT {get; set;}

        [XmlElement("snaplock-error")]
        public SnaplockError SnaplockError {
            get {
                return this.snaplockErrorField;
            }
            set {
                this.snaplockErrorField = value;
            }
        }

        [XmlElement("snaplock-type")]
        public string SnaplockType {
            get {
                return this.snaplockTypeField;
            }
            set {
                this.snaplockTypeField = value;
            }
        }
    }

    [XmlRoot("log-file-info")]
    public partial class LogFileInfo : NaSerializable {
        
        /// <summary>
        /// Size is kept as the text received, not parsed into a number.
        /// </summary>
        private string fileSizeField;
        
        private string formattedRetentionDateField;
        
        private string logBasenameField;
        
        private string logCompletePathField;
        
        /// <summary>
        /// Per-entry error, the same SnaplockError shape that FileRetentionInfo uses.
        /// </summary>
        private SnaplockError snaplockErrorField;

        [XmlElement("file-size")]
        public string FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }

        [XmlElement("formatted-retention-date")]
        public string FormattedRetentionDate {
            get {
                return this.formattedRetentionDateField;
            }
            set {
                this.formattedRetentionDateField = value;
            }
        }

        [XmlElement("log-basename")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LogBasename {
            get {
                return this.logBasenameField;
            }
            set {
                this.logBasenameField = value;
            }
        }

        [XmlElement("log-complete-path")]
        public string LogCompletePath {
            get {
                return this.logCompletePathField;
            }
            set {
                this.logCompletePathField = value;
            }
        }

        [XmlElement("snaplock-error")]
        public SnaplockError SnaplockError {
            get {
                return this.snaplockErrorField;
            }
            set {
                this.snaplockErrorField = value;
            }
        }
    }

    [XmlRoot("pathname-info")]
    public partial class PathnameInfo : NaSerializable {
        
        private string pathnameField;

        [XmlElement("pathname")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Pathname {
            get {
                return this.pathnameField;
            }
            set {
                this.pathnameField = value;
            }
        }
    }

    [XmlRoot("snaplock-error")]
    public partial class SnaplockError : NaSerializable {
        
        /// <summary>
        /// decimal so Errno spans the full unsigned 64-bit Range declared below.
        /// </summary>
        private System.Nullable<decimal> errnoField;
        
        private string reasonField;

        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [XmlElement("errno")]
        public System.Nullable<decimal> Errno {
            get {
                return this.errnoField;
            }
            set {
                this.errnoField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("reason")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
}
