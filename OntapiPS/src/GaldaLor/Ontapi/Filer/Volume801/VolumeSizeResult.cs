/*
 * Reply type for VolumeSize: a Required volume-size string plus three optional flags. Each flag
 * has an XmlIgnore Specified field that XmlSerializer looks up by name. When XmlSerializer reads a
 * flag's element it assigns the property, and the setter sets the matching Specified field to
 * true. A flag absent from the reply stays null, with Specified false.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeSizeResult")]
    public class VolumeSizeResult : ApiResult {
        private bool? IsFixedSizeFlexVolumeField;
        
        private bool? IsReadonlyFlexVolumeField;
        
        private bool? IsReplicaFlexVolumeField;
        
        private string VolumeSizeField;
        
        /// <summary>
        /// Example: a reply holding is-fixed-size-flex-volume with true sets IsFixedSizeFlexVolume
        /// to true and IsFixedSizeFlexVolumeSpecified to true. The other two flags stay null and
        /// unspecified.
        /// </summary>
        [XmlElement("is-fixed-size-flex-volume")]
        public bool? IsFixedSizeFlexVolume {
            get {
                return this.IsFixedSizeFlexVolumeField;
            }
            set {
                this.IsFixedSizeFlexVolumeField = value;
                this.IsFixedSizeFlexVolumeSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool IsFixedSizeFlexVolumeSpecified;
        
        [XmlElement("is-readonly-flex-volume")]
        public bool? IsReadonlyFlexVolume {
            get {
                return this.IsReadonlyFlexVolumeField;
            }
            set {
                this.IsReadonlyFlexVolumeField = value;
                this.IsReadonlyFlexVolumeSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool IsReadonlyFlexVolumeSpecified;
        
        [XmlElement("is-replica-flex-volume")]
        public bool? IsReplicaFlexVolume {
            get {
                return this.IsReplicaFlexVolumeField;
            }
            set {
                this.IsReplicaFlexVolumeField = value;
                this.IsReplicaFlexVolumeSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool IsReplicaFlexVolumeSpecified;
        
        /// <summary>
        /// Kept as the raw string received; no numeric parsing happens here.
        /// </summary>
        [XmlElement("volume-size")]
        [Ontapi.Validate.Required()]
        public string VolumeSize {
            get {
                return this.VolumeSizeField;
            }
            set {
                this.VolumeSizeField = value;
            }
        }
    }
}
