/*
 * Maps the quiesce call to a request with one required destination-location and an empty result.
 * The result's own namespace keeps its results root apart from the other calls' results.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    /// <summary>
    /// Quiesce request. It needs only the destination location.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-quiesce")]
    public class SnapmirrorQuiesce: NaApi<SnapmirrorQuiesceResult> {
        
        private string DestinationLocationField;
        
        /// <summary>
        /// A null value fails the Required check, so set this before the request is validated.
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorQuiesceResult")]
    public class SnapmirrorQuiesceResult: ApiResult {
    }
}
