/*
 * Maps the resume call to a request that names one destination-location and a result whose
 * namespace sets it apart from the other results roots.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    /// <summary>
    /// Resume request. The destination location is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-resume")]
    public class SnapmirrorResume: NaApi<SnapmirrorResumeResult> {
        
        private string DestinationLocationField;
        
        /// <summary>
        /// Uses the same element and Required rule as quiesce and break. A null value keeps the
        /// request from passing validation.
        /// </summary>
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
    /// Carries no fields beyond those in ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorResumeResult")]
    public class SnapmirrorResumeResult: ApiResult {
    }
}
