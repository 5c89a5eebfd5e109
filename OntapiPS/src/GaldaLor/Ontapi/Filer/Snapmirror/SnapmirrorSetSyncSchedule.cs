/*
 * Holds the arguments of the snapmirror-set-sync-schedule request for XML serialization under that
 * root element. Source location, destination location and visibility-frequency carry Required,
 * while ops-throttle is an optional free-form string. VisibilityFrequency is a nullable long with
 * no Specified flag, and its setter only stores the value. The reply is the member-less
 * SnapmirrorSetSyncScheduleResult.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-set-sync-schedule")]
    public class SnapmirrorSetSyncSchedule: NaApi<SnapmirrorSetSyncScheduleResult> {
        
        private string DestinationLocationField;
        
        /// <summary>
        /// The throttle is kept as a string, so any unit or suffix in it is passed through exactly
        /// as given.
        /// </summary>
        private string OpsThrottleField;
        
        private string SourceLocationField;
        
        private System.Nullable<long> VisibilityFrequencyField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("ops-throttle")]
        public string OpsThrottle {
            get {
                return this.OpsThrottleField;
            }
            set {
                this.OpsThrottleField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("visibility-frequency")]
        [Required]
        public System.Nullable<long> VisibilityFrequency {
            get {
                return this.VisibilityFrequencyField;
            }
            set {
                this.VisibilityFrequencyField = value;
            }
        }
    }
    
    /// <summary>
    /// The namespace string identifies this reply type under the shared results root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorSetSyncScheduleResult")]
    public class SnapmirrorSetSyncScheduleResult: ApiResult {
    }
}
