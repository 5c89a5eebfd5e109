/*
 * Serializes the snapmirror-delete-sync-schedule request, whose only input is the required
 * destination-location, and pairs it through NaApi with the empty
 * SnapmirrorDeleteSyncScheduleResult.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-delete-sync-schedule")]
    public class SnapmirrorDeleteSyncSchedule: NaApi<SnapmirrorDeleteSyncScheduleResult> {
        
        private string DestinationLocationField;
        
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
    }
    
    /// <summary>
    /// The results root of this reply is qualified by a namespace string unique to the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorDeleteSyncScheduleResult")]
    public class SnapmirrorDeleteSyncScheduleResult: ApiResult {
    }
}
