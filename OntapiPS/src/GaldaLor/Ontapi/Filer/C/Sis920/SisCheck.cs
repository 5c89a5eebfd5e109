namespace GaldaLor.Ontapi.Filer.C.Sis920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Verifies that data blocks on disk match the fingerprint database.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 7.2 </para> 
    /// </remarks>
    [XmlRootAttribute("sis-check")]
    public class SisCheck : NaApi<SisCheckResult> {
        
        /// <summary>
        /// Nullable so the element is sent only when chosen; the Specified flag controls
        /// serialization.
        /// </summary>
        private global::System.Nullable<bool> DeleteCheckpointField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool DeleteCheckpointSpecified;
        
        /// <summary>
        /// Neither target is marked required. Set either Path or Volume, as the Volume summary
        /// says.
        /// </summary>
        private string PathField;
        
        private string VolumeField;

        /// <summary>
        /// If true, the specified checkpoint will be deleted, otherwise checkpoint will remain after an abort.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("delete-checkpoint")]
        public bool? DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                // Keeps DeleteCheckpointSpecified matched to HasValue, so null drops the element.
                this.DeleteCheckpointSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Or volume and subdirectory.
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
        /// Specify either path or volume.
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
    /// Results from the &lt;sis-check&gt; api
    /// </summary>
    /// <remarks>
    ///  This api doesn't have results
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisCheckResult")]
    public class SisCheckResult : ApiResult {
    }
}
