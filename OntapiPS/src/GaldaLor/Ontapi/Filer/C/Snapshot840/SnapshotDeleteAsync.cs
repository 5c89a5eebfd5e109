using System; 
using System.Linq; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi.Validate; 

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    /// <summary>
    /// Delete the NFS snapshot asynchronously. The command returns
    /// immediately. This command only works if a single snapshot selection
    /// criteria is given. The command will automatically repeat itself up to 20
    /// times if a data set or data sets cannot be released the first time.
    /// <p>
    /// <b>Note:</b> To check the status of asynchronous delete operation, use
    /// "jobs -show snapshot_delete_running_<i><volume name></i>" CLI
    /// command.
    /// <p>
    /// Attributes: non-interruptible, non-modifiable.
    /// </summary>
    /// <param name="Snapshot">
    /// Name of the snapshot to delete.
    /// 
    /// If this parameter is not specified, all the snapshots in this volume of
    /// every age will be deleted. This could fail if a snapshot is being used by
    /// a thawed, non-snapmirrored data protection mirror inside this volume.
    /// </param>
    /// <param name="SnapshotInstanceUuid">
    /// Instance (unique) ID of the snapshot to delete. This is useful when
    /// multiple snapshots with the same name exist in the specified volume.
    /// 
    /// If both snapshot and snapshot-instance-uuid are given, then snapshot uuid
    /// takes precedence over snapshot name.
    /// </param>
    /// <param name="Volume">
    /// The name of the volume that contains the snapshots. 
    /// </param>
    /// <param name="IgnoreOwners">
    /// If set to true, delete a snapshot that has been locked by some other
    /// owner subsystem.
    /// </param>
    [XmlRoot("snapshot-delete-async")] 
    public class SnapshotDeleteAsync : NaApi<SnapshotDeleteAsyncResult> 	 
    { 
        /// <summary>
        /// Nullable so that "not set" can be told apart from false. IgnoreOwnersSpecified is the
        /// XmlSerializer companion flag that decides whether the element is written.
        /// </summary>
        private bool? IgnoreOwnersField; 
        [XmlIgnore]
        public bool IgnoreOwnersSpecified;

        private string SnapshotField;

        private string SnapshotInstanceUuidField;

        private string VolumeField;

        [XmlElement("ignore-owners")]
        public bool? IgnoreOwners {
            set {
                this.IgnoreOwnersField = value;
                // Keeps the Specified flag in step with the value. Assigning null clears it, so
                // ignore-owners is left out of the request instead of being sent empty.
                this.IgnoreOwnersSpecified = (value!=null);
            }
            get {
                return(IgnoreOwnersField);
            }
        }

        /// <summary>
        /// Marked required for validation even though the API text describes omitting it as meaning
        /// every snapshot in the volume.
        /// </summary>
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

        /// <summary>
        /// When this and Snapshot are both given, the server matches on the uuid.
        /// </summary>
        [XmlElement("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            set {
                this.SnapshotInstanceUuidField = value;
            }
            get {
                return(SnapshotInstanceUuidField);
            }
        }

        [XmlElement("volume")]
        [Required] 
        public string Volume {
            set {
                this.VolumeField = value;
            }
            get {
                return(VolumeField);
            }
        }
    }

    /// <summary>
    /// Result from the filer snapshot-delete-async API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotDeleteAsyncResult")]
    public class SnapshotDeleteAsyncResult : ApiResult 	 
    { 
        /// <summary>
        /// Range 0 to 4294967295 is the unsigned 32-bit span. A long holds it without overflow
        /// where an int could not.
        /// </summary>
        private long? ResultErrorCodeField; 
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Job ids run up to 18446744073709551615, the unsigned 64-bit maximum. That is past
        /// long.MaxValue, so decimal is used to hold the whole range.
        /// </summary>
        private decimal? ResultJobidField; 
        [XmlIgnore]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        /// <summary>
        /// Error code (or ZERO for success) 
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0,4294967295)] 
        public long? ResultErrorCode {
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value!=null);

            }
            get {
                return(ResultErrorCodeField);
            }
        }

        /// <summary>
        /// Error message 
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            set {
                this.ResultErrorMessageField = value;
            }
            get {
                return(ResultErrorMessageField);
            }
        }

        /// <summary>
        /// The jobid of the job that handles this asynchronous operation. This
        /// information can be used to get the status of the job through the
        /// "jobs -show" CLI command.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0,18446744073709551615)] 
        public decimal? ResultJobid {
            set {
                this.ResultJobidField = value;
                // Set only on a non-null value, so a reply without result-jobid leaves
                // ResultJobidSpecified false.
                this.ResultJobidSpecified = (value!=null);

            }
            get {
                return(ResultJobidField);
            }
        }

        /// <summary>
        /// Required in every reply, unlike the error code and message, which may be absent.
        /// </summary>
        [XmlElement("result-status")]
        [Required] 
        public string ResultStatus {
            set {
                this.ResultStatusField = value;
            }
            get {
                return(ResultStatusField);
            }
        }
    }
}
