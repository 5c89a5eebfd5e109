/*
 * Maps the list-schedule call. The request may carry one destination-location filter, and the
 * result reads snapmirror-schedules into an array of SnapmirrorScheduleInfo.
 */
using DataONTAP.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    /// <summary>
    /// Lists schedules. Left null, the destination is omitted from the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-list-schedule")]
    public class SnapmirrorListSchedule: NaApi<SnapmirrorListScheduleResult> {
        
        private string DestinationLocationField;
        
        /// <summary>
        /// Optional here, although delete-schedule marks the same element as required. Null passes
        /// validation and is left out of the request.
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
    /// The schedules array is required in the response, with items taken from
    /// snapmirror-schedule-info elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorListScheduleResult")]
    public class SnapmirrorListScheduleResult: ApiResult {
        
        private DataONTAP.Types.Snapmirror.SnapmirrorScheduleInfo[] SnapmirrorSchedulesField;
        
        /// <summary>
        /// An empty snapmirror-schedules element becomes a zero-length array, and only a missing
        /// element leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapmirror-schedules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-schedule-info")]
        [Required]
        public DataONTAP.Types.Snapmirror.SnapmirrorScheduleInfo[] SnapmirrorSchedules {
            // Returns the stored array itself, so a caller who changes its elements changes what
            // this result holds.
            get {
                return this.SnapmirrorSchedulesField;
            }
            set {
                this.SnapmirrorSchedulesField = value;
            }
        }
    }
}
