namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Get the estimated size of the volume clone split.
    /// </summary>
    /// <param name="Vserver">Name of the Vserver/MTree to target</param>
    /// <param name="Volume">Name of the volume, whose estimated split size
    /// needs to be calculated.</param>
    [XmlRoot("volume-clone-split-estimate")]
    public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult> {
        /// <summary>
        /// Required; names the clone whose split size is estimated.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Name of the volume, whose estimated split size needs to be
        /// calculated.
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }

    /// <summary>
    /// Results to VolumeCloneSplitEstimate
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeCloneSplitEstimateResult")]
    public class VolumeCloneSplitEstimateResult : ApiResult {
        
        /// <summary>
        /// Required array read from clone-split-estimate/clone-split-estimate-info.
        /// </summary>
        private DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimateField;
        
        /// <summary>
        /// The element names must match the reply exactly, or the array stays null.
        /// </summary>
        [XmlArray("clone-split-estimate")]
        [XmlArrayItem("clone-split-estimate-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimate {
            get { return this.CloneSplitEstimateField; }
            set { this.CloneSplitEstimateField = value; }
        }
    }
}// namespace GaldaLor.Ontapi.Filer.C.Volume940
