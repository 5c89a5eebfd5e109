/*
 * Serializes the snapmirror-delete-schedule request from its one required destination-location
 * value and reads the reply into SnapmirrorDeleteScheduleResult, which has no members of its own.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-delete-schedule")]
    public class SnapmirrorDeleteSchedule: NaApi<SnapmirrorDeleteScheduleResult> {
        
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
    /// The namespace string distinguishes this empty reply from the others under the shared results
    /// root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorDeleteScheduleResult")]
    public class SnapmirrorDeleteScheduleResult: ApiResult {
    }
}
