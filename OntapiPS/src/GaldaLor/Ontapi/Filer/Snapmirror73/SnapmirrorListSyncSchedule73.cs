/*
 * Maps the list-sync-schedule call. The request sends an optional destination-location, and the
 * result reads snapmirror-sync-schedules into SnapmirrorSyncScheduleInfo items. It mirrors the
 * list-schedule pair and differs only in element names and the item type.
 */
using DataONTAP.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    /// <summary>
    /// Lists sync schedules. The destination filter is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-list-sync-schedule")]
    public class SnapmirrorListSyncSchedule: NaApi<SnapmirrorListSyncScheduleResult> {
        
        private string DestinationLocationField;
        
        /// <summary>
        /// When left null, this element is not written, so the request is just the
        /// snapmirror-list-sync-schedule root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
    }
    
    /// <summary>
    /// Validation requires snapmirror-sync-schedules. Each item is read from
    /// snapmirror-sync-schedule-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorListSyncScheduleResult")]
    public class SnapmirrorListSyncScheduleResult: ApiResult {
        
        private DataONTAP.Types.Snapmirror.SnapmirrorSyncScheduleInfo[] SnapmirrorSyncSchedulesField;
        
        /// <summary>
        /// Items are gathered only from snapmirror-sync-schedule-info children. Children with any
        /// other name inside the list are not mapped into this array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapmirror-sync-schedules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-sync-schedule-info")]
        [Required]
        public DataONTAP.Types.Snapmirror.SnapmirrorSyncScheduleInfo[] SnapmirrorSyncSchedules {
            get {
                return this.SnapmirrorSyncSchedulesField;
            }
            set {
                this.SnapmirrorSyncSchedulesField = value;
            }
        }
    }
}
