/*
 * Response for volume-size: a required volume-size string plus three optional flags marking the
 * volume as fixed-size, read-only or a replica FlexVolume. Each flag is a bool? with a matching
 * XmlIgnore'd Specified field. Its setter keeps that field equal to HasValue, so a null flag is
 * not serialized, and a flag present in the XML sets its Specified field when read back.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeSizeResult")]
    public class VolumeSizeResult : ApiResult {
        
        private bool? IsFixedSizeFlexVolumeField;
        
        /// <summary>
        /// Writing this field directly can make it disagree with IsFixedSizeFlexVolume; only the
        /// property setter keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFixedSizeFlexVolumeSpecified;
        
        private bool? IsReadonlyFlexVolumeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadonlyFlexVolumeSpecified;
        
        private bool? IsReplicaFlexVolumeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplicaFlexVolumeSpecified;
        
        private string VolumeSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-fixed-size-flex-volume")]
        public bool? IsFixedSizeFlexVolume {
            get {
                return this.IsFixedSizeFlexVolumeField;
            }
            // Assigning null also clears the flag: setting true and then null leaves
            // IsFixedSizeFlexVolumeSpecified false.
            set {
                this.IsFixedSizeFlexVolumeField = value;
                this.IsFixedSizeFlexVolumeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-readonly-flex-volume")]
        public bool? IsReadonlyFlexVolume {
            get {
                return this.IsReadonlyFlexVolumeField;
            }
            set {
                this.IsReadonlyFlexVolumeField = value;
                this.IsReadonlyFlexVolumeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-replica-flex-volume")]
        public bool? IsReplicaFlexVolume {
            get {
                return this.IsReplicaFlexVolumeField;
            }
            set {
                this.IsReplicaFlexVolumeField = value;
                this.IsReplicaFlexVolumeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The size arrives as text, so any arithmetic on it requires parsing by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-size")]
        [GaldaLor.Ontapi.Validate.Required()]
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
