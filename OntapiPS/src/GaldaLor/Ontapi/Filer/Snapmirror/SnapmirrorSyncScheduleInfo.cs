/*
 * Holds one snapmirror-sync-schedule-info entry that XmlSerializer fills from a controller reply.
 * Values are kept as read, with one exception: assigning VisibilityFrequency also raises its
 * Specified flag and derives a TimeSpan copy, which a getter-only property exposes. Only
 * DestinationLocation carries the Required attribute in this class.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-sync-schedule-info")]
    public class SnapmirrorSyncScheduleInfo : NaSerializable
    {
        
        private string DestinationLocationField;
        
        /// <summary>
        /// Kept as a string exactly as read. No parsing or range check happens in this class.
        /// </summary>
        private string OpsThrottleField;
        
        /// <summary>
        /// Set only when the controller reports a failure for this sync schedule.
        /// </summary>
        private SnapmirrorError SnapmirrorErrorField;
        
        /// <summary>
        /// Unlike the destination, this location is not marked required.
        /// </summary>
        private string SourceLocationField;
        
        /// <summary>
        /// Raw seconds. VisibilityFrequencyTSField mirrors it and is set only by this setter.
        /// </summary>
        private System.Nullable<long> VisibilityFrequencyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibilityFrequencySpecified;
        
        /// <summary>
        /// Exposed only through a getter-only property, so XmlSerializer never writes it. It stays
        /// null until the VisibilityFrequency setter runs.
        /// </summary>
        private System.Nullable<System.TimeSpan> VisibilityFrequencyTSField;
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ops-throttle")]
        public string OpsThrottle {
            get {
                return this.OpsThrottleField;
            }
            set {
                this.OpsThrottleField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("visibility-frequency")]
        public System.Nullable<long> VisibilityFrequency {
            get {
                return this.VisibilityFrequencyField;
            }
            set {
                // When the element is missing from the reply, the setter never runs. The flag then
                // stays false, and both the raw value and the TimeSpan value stay null.
                this.VisibilityFrequencyField = value;
                // Because the flag follows any assignment, the serializer treats the element as
                // present once code has set the property.
                this.VisibilityFrequencySpecified = true;
                // Unlike LagTime, the long is passed without an int cast. The Specified flag is
                // set even for null.
                this.VisibilityFrequencyTSField = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.TimeSpan> VisibilityFrequencyTS {
            // Reflects the last value given to VisibilityFrequency. Nothing else updates it.
            get {
                return this.VisibilityFrequencyTSField;
            }
        }
    }
}
