namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// ONTAPI Version 9.10.1 - results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeSizeResult")]
#pragma warning disable 1591
    public class VolumeSizeResult : ApiResult
    {
        /// <summary>
        /// Each nullable flag below is paired with a public Specified bool that XmlSerializer reads
        /// to decide whether the element is written.
        /// </summary>
        private bool? IsFixedSizeFlexVolumeField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsFixedSizeFlexVolumeSpecified;
        
        private bool? IsReadonlyFlexVolumeField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsReadonlyFlexVolumeSpecified;
        
        private bool? IsReplicaFlexVolumeField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsReplicaFlexVolumeSpecified;
        
        private string VolumeSizeField;
        
        /// <summary>
        /// YES set for a FlexVol. Default is NO.
        /// </summary>
        [XmlElement("is-fixed-size-flex-volume")]
        public bool? IsFixedSizeFlexVolume
        {
            get
            {
                return this.IsFixedSizeFlexVolumeField;
            }
            set
            {
                // The setter keeps the Specified flag in step with the value, so assigning null
                // drops the element and any non-null value, including false, emits it.
                this.IsFixedSizeFlexVolumeField = value;
                
                // Automatically set XXXSpecified true or false
                this.IsFixedSizeFlexVolumeSpecified = value != null;
            }
        }
        
        /// <summary>
        /// YES for a read-only FlexVol. Default is NO.
        /// </summary>
        [XmlElement("is-readonly-flex-volume")]
        public bool? IsReadonlyFlexVolume
        {
            get
            {
                return this.IsReadonlyFlexVolumeField;
            }
            set
            {
                // Same pairing as above; setting the field directly instead of through this
                // property would leave the Specified flag stale.
                this.IsReadonlyFlexVolumeField = value;
                
                // Automatically set XXXSpecified true or false
                this.IsReadonlyFlexVolumeSpecified = value != null;
            }
        }
        
        /// <summary>
        /// YES for a replica FlexVol. Default is NO.
        /// </summary>
        [XmlElement("is-replica-flex-volume")]
        public bool? IsReplicaFlexVolume
        {
            get
            {
                return this.IsReplicaFlexVolumeField;
            }
            set
            {
                // Same pairing; a false value is still written because only null clears the flag.
                this.IsReplicaFlexVolumeField = value;
                
                // Automatically set XXXSpecified true or false
                this.IsReplicaFlexVolumeSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The new size of the volume.
        /// </summary>
        [XmlElement("volume-size")]
        [Required]
        public string VolumeSize
        {
            get
            {
                return this.VolumeSizeField;
            }
            set
            {
                // Returned as a string like the request's size, so callers parse it themselves if
                // they need a number.
                this.VolumeSizeField = value;
            }
        }
    }
#pragma warning restore 1591
}
