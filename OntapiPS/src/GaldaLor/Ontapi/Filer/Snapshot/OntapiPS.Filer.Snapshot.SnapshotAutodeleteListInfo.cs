/*
 * Builds the snapshot-autodelete-list-info request, whose only input is the volume name written as
 * a "volume" element. The generic argument of NaApi pairs it with
 * SnapshotAutodeleteListInfoResult, which receives the reply.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Reads the autodelete settings of one volume; the volume is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("snapshot-autodelete-list-info")]
    public class SnapshotAutodeleteListInfo : NaApi<SnapshotAutodeleteListInfoResult> {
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
