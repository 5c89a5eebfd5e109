/*
 * Maps the release call. Its request carries two required elements, destination-location and
 * source-location, and its result has no payload of its own. Success or failure is left to
 * ApiResult.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    /// <summary>
    /// Release request. Unlike most calls here, both the source and destination locations are
    /// required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-release")]
    public class SnapmirrorRelease: NaApi<SnapmirrorReleaseResult> {
        
        /// <summary>
        /// Both backing fields start null, and only the property setters fill them.
        /// </summary>
        private string DestinationLocationField;
        
        private string SourceLocationField;
        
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
        
        /// <summary>
        /// If either location is left null, the request fails the Required check. Both must be set
        /// before validation, whereas quiesce and resume need only the destination.
        /// </summary>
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
    }
    
    /// <summary>
    /// Empty result for the release call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorReleaseResult")]
    public class SnapmirrorReleaseResult: ApiResult {
    }
}
