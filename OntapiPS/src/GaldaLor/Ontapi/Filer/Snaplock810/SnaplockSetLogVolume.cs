namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    using System = global::System;
    
    
    /// <summary>
    /// Request for "snaplock-set-log-volume". Only "log-volume" is required; "is-force" is
    /// optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-set-log-volume")]
    public class SnaplockSetLogVolume : GaldaLor.Ontapi.NaApi<SnaplockSetLogVolumeResult> {
        
        private System.Nullable<bool> IsForceField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-force")]
        public System.Nullable<bool> IsForce {
            get {
                return this.IsForceField;
            }
            set {
                this.IsForceField = value;
                // Setting null clears IsForceSpecified, so "is-force" is omitted from the request.
                this.IsForceSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForceSpecified;
        
        private string LogVolumeField;
        
        /// <summary>
        /// Marked Required for the library's validation. The setter accepts null without checking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("log-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LogVolume {
            get {
                return this.LogVolumeField;
            }
            set {
                this.LogVolumeField = value;
            }
        }
    }
}
