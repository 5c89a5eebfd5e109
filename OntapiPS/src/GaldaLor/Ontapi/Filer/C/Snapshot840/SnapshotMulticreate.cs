using System.Linq; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi.Validate; 

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    /// <summary>
    /// Create the NFS snapshot for a given list of volume names. Command
    /// completion is complete only when snapshots are created on all
    /// volume-names are created successfully.Note - When a snapshot for a
    /// volume in the list has been created, the filer will hit the scheduled
    /// snapshot.
    /// <p>
    /// Attributes: non-interruptible, non-modifiable.
    /// </summary>
    /// <param name="Cleanup">
    /// Default value: false
    /// 
    /// If set to true, snapshots created on other volumes in the list are
    /// cleaned up if command encounters an error at any volume in the
    /// list.Cleanup option will not be effective if snapshot-multicreate command
    /// entirely fails on any volume in the list.Timeouts and general errors such
    /// as "volume name not valid in the list" will not allow the command to
    /// proceed further, snapshots created in other volumes in the list will not
    /// be cleaned up.
    /// </param>
    /// <param name="Snapshot">
    /// Name of the snapshot to be created.
    /// </param>
    /// <param name="VolumeNames">
    /// List of volumes to create a snapshot.
    /// </param>
    [XmlRoot("snapshot-multicreate")] 
    public class SnapshotMulticreate : NaApi<SnapshotMulticreateResult> 	 
    { 
        /// <summary>
        /// Null omits the element, and the server default of false applies. Cleanup does not undo
        /// work when the whole call fails, such as on a timeout or an invalid volume name.
        /// </summary>
        private bool? CleanupField; 
        [XmlIgnore]
        public bool CleanupSpecified;

        private string SnapshotField;

        /// <summary>
        /// Each name is serialized as its own volume-name item under volume-names.
        /// </summary>
        private string[] VolumeNamesField;

        [XmlElement("cleanup")]
        public bool? Cleanup {
            set {
                this.CleanupField = value;
                this.CleanupSpecified = (value!=null);
            }
            get {
                return(CleanupField);
            }
        }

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
    /// Result from the filer snapshot-multicreate API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotMulticreateResult")]
    public class SnapshotMulticreateResult : ApiResult 	 
    { 
        /// <summary>
        /// Overall outcome. Per-volume detail is in VolumeErrors and VolumeIsSnapcreatedList, and
        /// these can be partially filled when Status is false.
        /// </summary>
        private bool? StatusField; 
        [XmlIgnore]
        public bool StatusSpecified;

        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;

        /// <summary>
        /// Lists which volumes actually got the snapshot. Use it to see what to clean up after a
        /// partial failure.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.VolumeIsSnapcreated[] VolumeIsSnapcreatedListField;

        [XmlElement("status")]
        public bool? Status {
            set {
                this.StatusField = value;
                this.StatusSpecified = (value!=null);
            }
            get {
                return(StatusField);
            }
        }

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

        [XmlArray("volume-is-snapcreated-list")]
        [XmlArrayItem("volume-is-snapcreated")]
        public DataONTAP.C.Types.Snapshot.VolumeIsSnapcreated[] VolumeIsSnapcreatedList {
            set {
                this.VolumeIsSnapcreatedListField = value;
            }
            get {
                return(VolumeIsSnapcreatedListField);
            }
        }
    }
}
