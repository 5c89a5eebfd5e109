/*
 * Builds the request that configures synchronous mirroring between a source and a destination
 * location. Both locations and VisibilityFrequency are marked Required, while ConnectionMode,
 * SyncMode and OpsThrottle are optional text. The result type is empty.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
#pragma warning disable CS0108

    /* ============================================================== */
    /* SnapmirrorSetSyncSchedule - Schedule a synchronous update      */
    /* ============================================================== */
    [XmlRoot("snapmirror-set-sync-schedule")]
    public class SnapmirrorSetSyncSchedule : NaApi<SnapmirrorSetSyncScheduleResult> {
        private string connectionModeField;

        private string destinationLocationField;

        private string opsThrottleField;

        private string sourceLocationField;

        private string syncModeField;

        private long? visibilityFrequencyField;

        [XmlElement("connection-mode")]
        public string ConnectionMode {
            get { return connectionModeField; }
            set { connectionModeField = value; }
        }

        [XmlElement("destination-location")]
        [Required]
        public string DestinationLocation {
            get { return destinationLocationField; }
            set { destinationLocationField = value; }
        }

        /// <summary>
        /// OpsThrottle is held as a string, not a number, so whatever text is set is sent
        /// unchanged.
        /// </summary>
        [XmlElement("ops-throttle")]
        public string OpsThrottle {
            get { return opsThrottleField; }
            set { opsThrottleField = value; }
        }

        [XmlElement("source-location")]
        [Required]
        public string SourceLocation {
            get { return sourceLocationField; }
            set { sourceLocationField = value; }
        }

        /// <summary>
        /// SyncMode is free text; a null value writes no sync-mode element.
        /// </summary>
        [XmlElement("sync-mode")]
        public string SyncMode {
            get { return syncModeField; }
            set { syncModeField = value; }
        }

        /// <summary>
        /// Unlike the optional nullable numbers in the other requests, VisibilityFrequency has no
        /// Specified flag. A null value is therefore not dropped by a Specified check, so it is
        /// expected to be set before sending.
        /// </summary>
        [XmlElement("visibility-frequency")]
        [Required]
        public long? VisibilityFrequency {
            get { return visibilityFrequencyField; }
            set { visibilityFrequencyField = value; }
        }
    }
    /* ============================================================== */
    /* Results for SnapmirrorSetSyncScheduleResult                    */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorSetSyncScheduleResult")]
    public class SnapmirrorSetSyncScheduleResult : ApiResult {
    }
}
