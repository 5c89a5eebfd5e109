namespace GaldaLor.Ontapi.Filer.C.Sis940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Check the sharing of data on a specified volume or path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-check")]
    public class SisCheck : NaApi<SisCheckResult> {
        
        /// <summary>
        /// Nullable with a Specified flag, so an unset value omits delete-checkpoint instead of
        /// sending false.
        /// </summary>
        private Nullable<bool> DeleteCheckpointField;
        
        /// <summary>
        /// Kept equal to DeleteCheckpoint.HasValue by the setter. XmlIgnore stops the flag itself
        /// from being serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteCheckpointSpecified;
        
        /// <summary>
        /// Neither Path nor Volume is marked Required. A null value simply leaves that element out.
        /// </summary>
        private string PathField;
        
        private string VolumeField;
        
        /// <summary>
        /// Flag to indicate if the checkpoint files should be deleted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("delete-checkpoint")]
        public Nullable<bool> DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                DeleteCheckpointSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies a particular file/directory to perform checking on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Specifies a volume on which to perform checking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// This is an empty result type. No fields come back from the call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisCheckResult")]
    public class SisCheckResult : ApiResult {
    }
}
