/*
 * Carries one snapmirror-schedule-info element: source and destination locations, the schedule
 * fields as raw strings, an optional transfer rate and an optional nested SnapmirrorError.
 * XmlSerializer fills each property through its setter, so the scaling in MaxTransferRate applies
 * to every value read from XML. The schedule strings are kept as received, and nothing here parses
 * or checks them.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-schedule-info")]
    public class SnapmirrorScheduleInfo : NaSerializable
    {
        
        private string DaysOfMonthField;
        
        private string DaysOfWeekField;
        
        /// <summary>
        /// Marked Required, unlike the schedule fields around it.
        /// </summary>
        private string DestinationLocationField;
        
        private string HoursField;
        
        /// <summary>
        /// Holds the rate after the setter has scaled it. The public MaxTransferRateSpecified flag
        /// below follows XmlSerializer's XSpecified convention. When the flag is false,
        /// max-transfer-rate is left out on serialization, and the flag itself is excluded from
        /// XML.
        /// </summary>
        private System.Nullable<long> MaxTransferRateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private string MinutesField;
        
        /// <summary>
        /// Nested error element. It stays null when the response has no snapmirror-error child.
        /// </summary>
        private SnapmirrorError SnapmirrorErrorField;
        
        private string SourceLocationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("days-of-month")]
        public string DaysOfMonth {
            get {
                return this.DaysOfMonthField;
            }
            set {
                this.DaysOfMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("days-of-week")]
        public string DaysOfWeek {
            get {
                return this.DaysOfWeekField;
            }
            set {
                this.DaysOfWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hours")]
        public string Hours {
            get {
                return this.HoursField;
            }
            set {
                this.HoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            // Stores the incoming value multiplied by 1024, so 3 is kept as 3072 and the getter
            // returns 3072; null stays null. The Specified flag is set to true on every
            // assignment, null included. Once this setter has run, the element counts as
            // specified.
            set {
                this.MaxTransferRateField = (value == null)
                            ? (null)
                            : (value.GetValueOrDefault() * 1024);
                this.MaxTransferRateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("minutes")]
        public string Minutes {
            get {
                return this.MinutesField;
            }
            set {
                this.MinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapmirror-error")]
        public SnapmirrorError SnapmirrorError {
            get {
                return this.SnapmirrorErrorField;
            }
            set {
                this.SnapmirrorErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
    }
}
