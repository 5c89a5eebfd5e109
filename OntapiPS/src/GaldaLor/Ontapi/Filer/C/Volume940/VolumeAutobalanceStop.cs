namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Stops an ongoing volume autobalance on a given storage service and its
    /// respective constituents in a given aggregate.
    /// </summary>
    /// <param name="Vserver">Name of the Vserver/MTree to target</param>
    /// <param name="StorageService">Storage service ID.</param>
    /// <param name="VolumeName">Name of volume to stop autobalance.</param>
    [XmlRoot("volume-autobalance-stop")]
    public class VolumeAutobalanceStop : NaApi<VolumeAutobalanceStopResult> {
        /// <summary>
        /// Both fields are marked Required; a stop request with either one unset fails validation.
        /// </summary>
        private string StorageServiceField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Same element name and rule as on the start request, so one storage-service value can be
        /// reused for start and stop.
        /// </summary>
        [XmlElement("storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StorageService {
            get { return this.StorageServiceField; }
            set { this.StorageServiceField = value; }
        }
        
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get { return this.VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
    }

    /// <summary>
    /// Results to VolumeAutobalanceStop
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeAutobalanceStopResult")]
    public class VolumeAutobalanceStopResult : ApiResult 
    {
    }
}// namespace GaldaLor.Ontapi.Filer.C.Volume940
