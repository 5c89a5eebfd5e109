/*
 * Carries the single required destination-location of the snapmirror-break request and pairs it
 * with the member-less SnapmirrorBreakResult for the reply.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-break")]
    public class SnapmirrorBreak: NaApi<SnapmirrorBreakResult> {
        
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
    /// The Snapmirror73 namespace string keeps this results root apart from other reply types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorBreakResult")]
    public class SnapmirrorBreakResult: ApiResult {
    }
}
