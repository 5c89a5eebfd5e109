/*
 * Defines request and reply shapes for SnapMirror commands that set connections, schedules, sync
 * schedules, throttling and updates, mapped to XML by XmlSerializer attributes. Each request class
 * derives from NaApi with its empty reply class as type argument, so every command here returns
 * nothing beyond what ApiResult holds. A request's XmlRoot names the command element, and each
 * property is written as a child element under the name in its XmlElement attribute. Required and
 * optional inputs are told apart only by the Required attribute. Two requests pair MaxTransferRate
 * with a Specified flag that decides whether the element is written.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Sends up to two address pairs under a connection name; only the first pair and the
    /// connection carry Required, while the second pair and the mode may be left unset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-set-connection")]
    public class SnapmirrorSetConnection : GaldaLor.Ontapi.NaApi<SnapmirrorSetConnectionResult> {
        
        private DataONTAP.Types.Snapmirror.AddressPairContainer AddressPair1Field;
        
        private DataONTAP.Types.Snapmirror.AddressPairContainer AddressPair2Field;
        
        private string ConnectionField;
        
        private string ModeField;
        
        [System.Xml.Serialization.XmlElementAttribute("address-pair1")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snapmirror.AddressPairContainer AddressPair1 {
            get {
                return this.AddressPair1Field;
            }
            set {
                this.AddressPair1Field = value;
            }
        }
        
        /// <summary>
        /// Left null, this reference-type member is omitted by XmlSerializer, so the request then
        /// carries only address-pair1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address-pair2")]
        public DataONTAP.Types.Snapmirror.AddressPairContainer AddressPair2 {
            get {
                return this.AddressPair2Field;
            }
            set {
                this.AddressPair2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connection")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Connection {
            get {
                return this.ConnectionField;
            }
            set {
                this.ConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
    }

    /// <summary>
    /// The Namespace string is what sets this "results" root apart from the other reply classes,
    /// which use the same root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorSetConnectionResult")]
    public class SnapmirrorSetConnectionResult : GaldaLor.Ontapi.ApiResult {
    }

    /// <summary>
    /// The schedule fields days-of-month, days-of-week, hours and minutes are plain strings sent as
    /// given; nothing in this class parses or checks their format, beyond the Required attribute on
    /// each.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-set-schedule")]
    public class SnapmirrorSetSchedule : GaldaLor.Ontapi.NaApi<SnapmirrorSetScheduleResult> {
        
        private string ConnectionModeField;
        
        private string DaysOfMonthField;
        
        private string DaysOfWeekField;
        
        private string DestinationLocationField;
        
        private string HoursField;
        
        /// <summary>
        /// Nullable long, so an unset rate can be held apart from an explicit value of zero.
        /// </summary>
        private long? MaxTransferRateField;
        
        /// <summary>
        /// XmlSerializer reads this flag by its name: while false, max-transfer-rate is left out of
        /// the request. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private string MinutesField;
        
        private string RestartField;
        
        private string SourceLocationField;
        
        /// <summary>
        /// Optional strings such as connection-mode and restart are omitted from the XML while
        /// null, so only those assigned reach the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connection-mode")]
        public string ConnectionMode {
            get {
                return this.ConnectionModeField;
            }
            set {
                this.ConnectionModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("days-of-month")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DaysOfMonth {
            get {
                return this.DaysOfMonthField;
            }
            set {
                this.DaysOfMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("days-of-week")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DaysOfWeek {
            get {
                return this.DaysOfWeekField;
            }
            set {
                this.DaysOfWeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hours")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Hours {
            get {
                return this.HoursField;
            }
            set {
                this.HoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Setting the property, even to null, turns the flag on, so the element is emitted
                // once the setter has run; resetting MaxTransferRateSpecified to false removes it
                // again.
                this.MaxTransferRateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minutes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Minutes {
            get {
                return this.MinutesField;
            }
            set {
                this.MinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("restart")]
        public string Restart {
            get {
                return this.RestartField;
            }
            set {
                this.RestartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorSetScheduleResult")]
    public class SnapmirrorSetScheduleResult : GaldaLor.Ontapi.ApiResult {
    }

    /// <summary>
    /// Sends source and destination locations plus sync settings; the locations and
    /// visibility-frequency carry Required, while ops-throttle and sync-mode may stay null and are
    /// then left out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-set-sync-schedule")]
    public class SnapmirrorSetSyncSchedule : GaldaLor.Ontapi.NaApi<SnapmirrorSetSyncScheduleResult> {
        
        private string DestinationLocationField;
        
        private string OpsThrottleField;
        
        private string SourceLocationField;
        
        private string SyncModeField;
        
        /// <summary>
        /// Unlike MaxTransferRate in SnapmirrorSetSchedule, this nullable long has no Specified
        /// flag, so whether the element is written does not depend on a setter call.
        /// </summary>
        private long? VisibilityFrequencyField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sync-mode")]
        public string SyncMode {
            get {
                return this.SyncModeField;
            }
            set {
                this.SyncModeField = value;
            }
        }
        
        /// <summary>
        /// Carries Required even though its type is nullable; null is therefore left for the
        /// validation attributes to judge rather than blocked by the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("visibility-frequency")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? VisibilityFrequency {
            get {
                return this.VisibilityFrequencyField;
            }
            set {
                this.VisibilityFrequencyField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorSetSyncScheduleResult")]
    public class SnapmirrorSetSyncScheduleResult : GaldaLor.Ontapi.ApiResult {
    }

    /// <summary>
    /// Sends a new transfer rate for one destination; both members carry Required, and no Specified
    /// flag is paired with MaxTransferRate here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-throttle")]
    public class SnapmirrorThrottle : GaldaLor.Ontapi.NaApi<SnapmirrorThrottleResult> {
        
        private string DestinationLocationField;
        
        private long? MaxTransferRateField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorThrottleResult")]
    public class SnapmirrorThrottleResult : GaldaLor.Ontapi.ApiResult {
    }

    /// <summary>
    /// Only destination-location carries Required: source location and both snapshot names are
    /// optional strings, left out of the XML while null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-update")]
    public class SnapmirrorUpdate : GaldaLor.Ontapi.NaApi<SnapmirrorUpdateResult> {
        
        private string DestinationLocationField;
        
        private string DestinationSnapshotField;
        
        /// <summary>
        /// Paired with MaxTransferRateSpecified below, which the setter turns on, so the rate is
        /// written only after the property has been assigned.
        /// </summary>
        private long? MaxTransferRateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private string SourceLocationField;
        
        private string SourceSnapshotField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-snapshot")]
        public string DestinationSnapshot {
            get {
                return this.DestinationSnapshotField;
            }
            set {
                this.DestinationSnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Any assignment turns the flag on, null included; set MaxTransferRateSpecified
                // back to false to send the update without a rate.
                this.MaxTransferRateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
    }

    /// <summary>
    /// Empty like the other reply classes here; its root differs from theirs only in the Namespace
    /// string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorUpdateResult")]
    public class SnapmirrorUpdateResult : GaldaLor.Ontapi.ApiResult {
    }
}
