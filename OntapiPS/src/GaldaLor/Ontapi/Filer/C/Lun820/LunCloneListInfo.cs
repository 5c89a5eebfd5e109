/*
 * Defines the lun-clone-list-info request. XmlSerializer writes Snapshot and Volume as its
 * snapshot and volume child elements, and the NaApi type argument pairs it with
 * LunCloneListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    /// <summary>
    /// Both snapshot and volume are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-clone-list-info")]
    public class LunCloneListInfo : NaApi<LunCloneListInfoResult> {
        
        /// <summary>
        /// While this is null, XmlSerializer writes no snapshot element at all.
        /// </summary>
        private string SnapshotField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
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
