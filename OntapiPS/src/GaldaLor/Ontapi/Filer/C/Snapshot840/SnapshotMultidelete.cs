using System.Linq; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi.Validate; 

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    /// <summary>
    /// Delete the snapshots with the given name from a volume in the list. If
    /// any volume in the list is encountered with a snapshot lock, command will
    /// return with volume-errors.
    /// <p>
    /// Attributes: non-interruptible, non-modifiable.
    /// </summary>
    /// <param name="Snapshot">
    /// Name of the snapshot to be deleted from the volume in the list.
    /// </param>
    /// <param name="VolumeNames">
    /// List of volumes that has snapshot with the given name will be deleted.
    /// </param>
    [XmlRoot("snapshot-multidelete")] 
    public class SnapshotMultidelete : NaApi<SnapshotMultideleteResult> 	 
    { 
        /// <summary>
        /// Not marked required here, unlike the list of volume names.
        /// </summary>
        private string SnapshotField;

        private string[] VolumeNamesField;

        [XmlElement("snapshot")]
        public string Snapshot {
            set {
                this.SnapshotField = value;
            }
            get {
                return(SnapshotField);
            }
        }

        /// <summary>
        /// The same snapshot name is deleted from every listed volume.
        /// </summary>
        [XmlArray("volume-names")]
        [XmlArrayItem("volume-name")]
        [Required] 
        public string[] VolumeNames {
            set {
                this.VolumeNamesField = value;
            }
            get {
                return(VolumeNamesField);
            }
        }
    }

    /// <summary>
    /// Result from the filer snapshot-multidelete API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotMultideleteResult")]
    public class SnapshotMultideleteResult : ApiResult 	 
    { 
        /// <summary>
        /// A snapshot lock on any listed volume is reported here, not as a whole-call error.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;

        [XmlArray("volume-errors")]
        [XmlArrayItem("volume-error")]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            set {
                this.VolumeErrorsField = value;
            }
            get {
                return(VolumeErrorsField);
            }
        }
    }
}
