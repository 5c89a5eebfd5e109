/*
 * Models the snapmirror-abort request of the Snapmirror73 namespace, with a required destination
 * location and an optional clear-checkpoint flag. ClearCheckpoint is a nullable bool, and it is
 * emitted only while ClearCheckpointSpecified is true, which its setter raises. The reply is read
 * into SnapmirrorAbortResult, which has no members of its own.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-abort")]
    public class SnapmirrorAbort: NaApi<SnapmirrorAbortResult> {
        
        private System.Nullable<bool> ClearCheckpointField;
        
        /// <summary>
        /// XmlSerializer consults this flag by name before writing clear-checkpoint.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClearCheckpointSpecified;
        
        private string DestinationLocationField;
        
        [System.Xml.Serialization.XmlElementAttribute("clear-checkpoint")]
        public System.Nullable<bool> ClearCheckpoint {
            get {
                return this.ClearCheckpointField;
            }
            set {
                this.ClearCheckpointField = value;
                // Assigning false still raises the flag, so an explicit false is written, not left
                // out as if never set.
                this.ClearCheckpointSpecified = true;
            }
        }
        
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
    /// The reply namespace names the Snapmirror73 abort result class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorAbortResult")]
    public class SnapmirrorAbortResult: ApiResult {
    }
}
