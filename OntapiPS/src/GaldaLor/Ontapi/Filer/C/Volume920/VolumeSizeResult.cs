/*
 * Reply to volume-size. It holds a Required size string and three optional booleans about the
 * volume. Each boolean pairs a nullable value with a Specified flag that its setter updates, so
 * false and not reported stay distinct.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeSizeResult")]
    public class VolumeSizeResult : ApiResult
    {

        /// <summary>
        /// Three-state: true, false, or null when the reply has no is-fixed-size-flex-volume
        /// element.
        /// </summary>
        private bool? IsFixedSizeFlexVolumeField;

        /// <summary>
        /// Set by the setter whenever a non-null value is stored. As a public field it can still be
        /// changed alone.
        /// </summary>
        [XmlIgnore]
        public bool IsFixedSizeFlexVolumeSpecified;
        
        private bool? IsReadonlyFlexVolumeField;

        [XmlIgnore]
        public bool IsReadonlyFlexVolumeSpecified;

        private bool? IsReplicaFlexVolumeField;

        [XmlIgnore]
        public bool IsReplicaFlexVolumeSpecified;

        private string VolumeSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-fixed-size-flex-volume")]
        public bool? IsFixedSizeFlexVolume
        {
            get
            {
                return this.IsFixedSizeFlexVolumeField;
            }
            set
            {
                this.IsFixedSizeFlexVolumeField = value;
                this.IsFixedSizeFlexVolumeSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-readonly-flex-volume")]
        public bool? IsReadonlyFlexVolume
        {
            get
            {
                return this.IsReadonlyFlexVolumeField;
            }
            set
            {
                this.IsReadonlyFlexVolumeField = value;
                // null != value means the same as value != null in the other setters; the flag is
                // true exactly when a value is stored.
                this.IsReadonlyFlexVolumeSpecified = null != value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-replica-flex-volume")]
        public bool? IsReplicaFlexVolume
        {
            get
            {
                return this.IsReplicaFlexVolumeField;
            }
            set
            {
                this.IsReplicaFlexVolumeField = value;
                // Same rule as the two flags above: null clears the flag, and any bool sets it.
                this.IsReplicaFlexVolumeSpecified = null != value;
            }
        }
        
        /// <summary>
        /// Required and kept as text, so no unit or number conversion happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeSize
        {
            get
            {
                return this.VolumeSizeField;
            }
            set
            {
                this.VolumeSizeField = value;
            }
        }
    }
}
