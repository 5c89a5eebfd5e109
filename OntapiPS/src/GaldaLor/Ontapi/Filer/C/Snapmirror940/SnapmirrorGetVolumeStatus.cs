namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>This API returns 4 Boolean SnapMirror flags indicating the 
    /// state of the volume. 1) IsDestination - flag indicating 
    /// whether the volume has SnapMirrors established in the 
    /// Destination role. 2) IsSource - flag indicating whether 
    /// the volume has SnapMirrors established in the Source 
    /// role. 3) IsTransferBroken - flag indicating whether at 
    /// least one volume SnapMirror has a 'broken-off' transfer 
    /// state. 4) IsTransferInProgress - flag indicating whether 
    /// a SnapMirror transfer is in progress for this volume 
    /// relationship.</para>
    /// </summary>
    [XmlRoot("snapmirror-get-volume-status")]
    public class SnapmirrorGetVolumeStatus : NaApi<SnapmirrorGetVolumeStatusResult> {

        /// <summary>
        /// Required. Validation rejects a request whose Volume is null.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// <para>Name of the volume for which the status is desired.</para>
        ///<para>Attributes: required</para>
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
