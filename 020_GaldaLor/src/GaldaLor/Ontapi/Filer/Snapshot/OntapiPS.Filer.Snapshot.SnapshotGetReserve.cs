namespace GaldaLor.Ontapi.Filer.Snapshot {
    using System.Xml.Serialization;

    /// <summary>
    /// Reads the snapshot reserve of one volume.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("snapshot-get-reserve")]
    public class SnapshotGetReserve : NaApi<SnapshotGetReserveResult> {
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
