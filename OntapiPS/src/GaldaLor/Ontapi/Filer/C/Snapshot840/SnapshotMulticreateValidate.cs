using System.Linq; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi.Validate; 

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    /// <summary>
    /// Validate the snapshot create for a given list of volume names. Validate
    /// whether a snapshot can be created for a given list of volumes.
    /// snapshot-multicreate command will verify whether a snapshot can be
    /// created on any volume in the list. Command completion is complete only
    /// when snapshot-create eligibility checks are completed on all
    /// volume-names.
    /// <p>
    /// Attributes: non-interruptible, non-modifiable.
    /// </summary>
    /// <param name="Snapshot">
    /// Name of the snapshot to be validated on the volume-names list.
    /// </param>
    /// <param name="VolumeNames">
    /// List of volumes to validate whether a snapshot can be created.
    /// </param>
    [XmlRoot("snapshot-multicreate-validate")] 
    public class SnapshotMulticreateValidate : NaApi<SnapshotMulticreateValidateResult> 	 
    { 
        /// <summary>
        /// Same inputs as snapshot-multicreate, but nothing is created. Only eligibility is
        /// checked.
        /// </summary>
        private string SnapshotField;

        private string[] VolumeNamesField;

        [XmlElement("snapshot")]
        [Required] 
        public string Snapshot {
            set {
                this.SnapshotField = value;
            }
            get {
                return(SnapshotField);
            }
        }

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
    /// Result from the filer snapshot-multicreate-validate API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotMulticreateValidateResult")]
    public class SnapshotMulticreateValidateResult : ApiResult 	 
    { 
        /// <summary>
        /// Marked required. Each entry names a volume where the create would fail.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;

        [XmlArray("volume-errors")]
        [XmlArrayItem("volume-error")]
        [Required] 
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
