/*
 * Describes the snapshot-get-reserve request, whose one input becomes a "volume" element. The
 * NaApi generic argument routes the reply into SnapshotGetReserveResult, which reports the reserve
 * both in blocks and as a percentage.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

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
