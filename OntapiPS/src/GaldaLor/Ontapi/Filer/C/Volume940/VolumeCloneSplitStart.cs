namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Split a clone volume from its parent. Clone-split operation is an
    /// asynchronous operation. It does not guarantee that the split would
    /// succeed. This means that, once the split is initiated with the
    /// 'volume-clone-split-start' api, the split status needs to be checked
    /// explicitly, using 'volume-clone-split-status' API. The
    /// 'volume-clone-split-stop' API is used to stop the clone split in the
    /// middle.
    /// </summary>
    /// <param name="Vserver">Name of the Vserver/MTree to target</param>
    /// <param name="Volume">Name of the volume, which needs to be split from its
    /// parent.</param>
    [XmlRoot("volume-clone-split-start")]
    public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult> { 
        /// <summary>
        /// Required. The call only starts the split; progress must be polled with the separate
        /// status request.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Name of the volume, which needs to be split from its parent.
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }
}// namespace GaldaLor.Ontapi.Filer.C.Volume940
