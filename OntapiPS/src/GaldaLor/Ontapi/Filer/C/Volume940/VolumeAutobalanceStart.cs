namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Starts a volume's autobalance on a given storage service.
    /// </summary>
    /// <param name="Vserver">Name of the Vserver/MTree to target</param>
    /// <param name="StorageService">Storage service ID.</param>
    /// <param name="Timeout">Duration, in seconds, to work on the volume. If not
    /// specified, an internal default is used.</param>
    /// <param name="VolumeName">Name of volume to start autobalance.</param>
    [XmlRoot("volume-autobalance-start")]
    public class VolumeAutobalanceStart : NaApi<VolumeAutobalanceStartResult> {
        /// <summary>
        /// Required by the validator; the storage-service and volume-name elements are both always
        /// sent.
        /// </summary>
        private string StorageServiceField;
        
        /// <summary>
        /// Nullable so that "not set" differs from a timeout of zero seconds.
        /// </summary>
        private long? TimeoutField;
        
        /// <summary>
        /// XmlSerializer's "Specified" pattern: when false, the timeout element is left out of the
        /// request. XmlIgnore keeps the flag itself off the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified;
        
        private string VolumeNameField;
        
        [XmlElement("storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StorageService {
            get { return this.StorageServiceField; }
            set { this.StorageServiceField = value; }
        }
        
        [XmlElement("timeout")]
        public long? Timeout {
            get { return this.TimeoutField; }
            set { 
                // The value is stored before the flag is updated, so both always change together
                // through this setter.
                this.TimeoutField = value;
                // Setting null clears the flag and drops the element. Writing the public flag
                // directly can make it disagree with the value.
                TimeoutSpecified = value.HasValue;
            }
        }
        
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get { return this.VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
    }

    /// <summary>
    /// Results to VolumeAutobalanceStart
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeAutobalanceStartResult")]
    public class VolumeAutobalanceStartResult : ApiResult 
    {
    }
}// namespace GaldaLor.Ontapi.Filer.C.Volume940
