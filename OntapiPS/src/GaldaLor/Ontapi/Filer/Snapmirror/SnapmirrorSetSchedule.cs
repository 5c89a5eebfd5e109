/*
 * Builds the snapmirror-set-schedule request: a source, a destination and four schedule fields
 * (minutes, hours, days of month, days of week), each held as a plain string and serialized
 * unchanged as a child element. Nothing here parses or checks the schedule strings, so their
 * format is whatever the receiving side accepts. Six of the seven properties carry Required. The
 * only optional one is max-transfer-rate, which is emitted only while MaxTransferRateSpecified is
 * true, and its setter sets that flag. The reply maps to SnapmirrorSetScheduleResult, which adds
 * nothing to ApiResult.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-set-schedule")]
    public class SnapmirrorSetSchedule: NaApi<SnapmirrorSetScheduleResult> {
        
        /// <summary>
        /// Each schedule part is stored as a raw string, and this class never converts it to a
        /// number or validates its range.
        /// </summary>
        private string DaysOfMonthField;
        
        private string DaysOfWeekField;
        
        private string DestinationLocationField;
        
        private string HoursField;
        
        /// <summary>
        /// The rate is the only numeric member of this request and the only one with a presence
        /// flag.
        /// </summary>
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// XmlSerializer pairs this flag with MaxTransferRate by name; while it is false,
        /// max-transfer-rate is left out even when a value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private string MinutesField;
        
        private string SourceLocationField;
        
        [System.Xml.Serialization.XmlElementAttribute("days-of-month")]
        [Required]
        public string DaysOfMonth {
            get {
                return this.DaysOfMonthField;
            }
            set {
                this.DaysOfMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("days-of-week")]
        [Required]
        public string DaysOfWeek {
            get {
                return this.DaysOfWeekField;
            }
            set {
                this.DaysOfWeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        [Required]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hours")]
        [Required]
        public string Hours {
            get {
                return this.HoursField;
            }
            set {
                this.HoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Raising the flag on every set means that any assignment, null included, opts the
                // element in; only a direct write to MaxTransferRateSpecified opts it out again.
                this.MaxTransferRateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minutes")]
        [Required]
        public string Minutes {
            get {
                return this.MinutesField;
            }
            set {
                this.MinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        [Required]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
    }
    
    /// <summary>
    /// The results root is qualified by a namespace string specific to this reply class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorSetScheduleResult")]
    public class SnapmirrorSetScheduleResult: ApiResult {
    }
}
