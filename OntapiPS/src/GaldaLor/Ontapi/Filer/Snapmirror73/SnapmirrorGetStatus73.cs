/*
 * Pairs the snapmirror-get-status request, whose only input is an optional location, with a result
 * that carries data back. The result deserializes is-available into a nullable bool and the
 * snapmirror-status wrapper into an array of SnapmirrorStatusInfo, with one entry for each
 * snapmirror-status-info child. When Location is left null, no location element is written.
 */
using DataONTAP.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-get-status")]
    public class SnapmirrorGetStatus: NaApi<SnapmirrorGetStatusResult> {
        
        private string LocationField;
        
        [System.Xml.Serialization.XmlElementAttribute("location")]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorGetStatusResult")]
    public class SnapmirrorGetStatusResult: ApiResult {
        
        private System.Nullable<bool> IsAvailableField;
        
        private SnapmirrorStatusInfo[] SnapmirrorStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-available")]
        [Required]
        public System.Nullable<bool> IsAvailable {
            get {
                return this.IsAvailableField;
            }
            set {
                this.IsAvailableField = value;
            }
        }
        
        /// <summary>
        /// The wrapper element holds the array, and each item element becomes one entry; for
        /// example, a reply with two snapmirror-status-info children yields an array of length two.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapmirror-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-status-info")]
        public SnapmirrorStatusInfo[] SnapmirrorStatus {
            get {
                return this.SnapmirrorStatusField;
            }
            set {
                this.SnapmirrorStatusField = value;
            }
        }
    }
}
