using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    /// <summary>
    ///  Abort the active transfer of data from source to destination for a data protection mirror or vault.
    /// </summary>
    ///
    [XmlRoot("snapmirror-abort-async")]
    public class SnapmirrorAbortAsync : NaApi<SnapmirrorAbortAsyncResult>
    {
        /// <summary>
        /// This request serializes under "snapmirror-abort-async". Its fields mirror
        /// SnapmirrorAbort, but the response is a job handle instead of an immediate outcome.
        /// </summary>
        [XmlIgnore]
        public bool CheckOnlySpecified;
        private bool? CheckOnlyField;
        /// <summary>
        /// If set to true, RPCs will be sent to the destination filer only to determine is the relationship is active with respect to replication. 
        ///      By default this option is false.
        /// </summary>

        [XmlElement("check-only")]
        public bool? CheckOnly
        {
            get { return CheckOnlyField; }
            // Assigning null removes check-only from the request. Only an explicit true or false
            // is transmitted.
            set { CheckOnlyField = value; CheckOnlySpecified = value != null; }
        }

        [XmlIgnore]
        public bool ClearCheckpointSpecified;
        private bool? ClearCheckpointField;
        /// <summary>
        /// If the relationship is a version-flexible SnapMirror relationship and the baseline transfer is in progress then its checkpoint is cleared.
        /// </summary>

        [XmlElement("clear-checkpoint")]
        public bool? ClearCheckpoint
        {
            get { return ClearCheckpointField; }
            set { ClearCheckpointField = value; ClearCheckpointSpecified = value != null; }
        }

        /// <summary>
        /// All the location fields are optional strings, and null omits them. The XML elements keep
        /// the same names as the synchronous abort so that both requests line up.
        /// </summary>
        private string DestinationClusterField;
        /// <summary>
        /// Specifies the destination cluster name.
        /// </summary>

        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }

        /// <summary>
        /// For a qtree relationship the destination qtree may not exist yet; the cluster creates it
        /// if needed.
        /// </summary>
        private string DestinationLocationField;
        /// <summary>
        /// Specifies the path of the destination file system object for the relationship. The path has one of the following forms:
        /// 
        ///      - For a volume relationship, specify the path of a valid destination volume in the format <dir>/<volname>.
        ///  
        ///      - For a qtree relationship, specify the path of a directory within a valid (restricted or online) destination volume in the format <dir>/<volname>/<qtree_path>. 
        /// The qtree need not exist; it will be created if necessary.
        /// </summary>

        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get { return DestinationLocationField; }
            set { DestinationLocationField = value; }
        }

        private string DestinationVolumeField;
        /// <summary>
        /// Specifies the destination volume.
        /// </summary>

        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
            set { DestinationVolumeField = value; }
        }

        private string DestinationVserverField;
        /// <summary>
        /// Specifies the destination Vserver name.
        /// </summary>

        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
            set { DestinationVserverField = value; }
        }

        private string SourceClusterField;
        /// <summary>
        /// Specifies the source cluster name.
        /// </summary>

        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return SourceClusterField; }
            set { SourceClusterField = value; }
        }

        /// <summary>
        /// Source qtree paths are validated by the cluster, not here. Reserved names and disallowed
        /// characters therefore only fail once the request is sent.
        /// </summary>
        private string SourceLocationField;
        /// <summary>
        /// Specifies the path of the source file system object for the relationship. The path has one of the following forms:
        /// 
        ///      - For a volume relationship, specify the path of a valid source volume in the format <dir>/<volname>.
        ///  
        ///      - For a qtree relationship, specify the path of an existing qtree within a valid (restricted or online) source volume in the format <dir>/<volname>/<qtree_path>. 
        /// The path must be invariant under .snapshot and .snapshot/xyz and must not contain atime. directory. Additionally, the path must not contain any of the following reserved qtree names: 
        /// .rst, .copy, or .tmp. Qtree names must be strings containing ASCII letters, digits, and any of the three characters: underscore (_), hyphen (-) or period (.).
        /// </summary>

        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return SourceLocationField; }
            set { SourceLocationField = value; }
        }

        private string SourceVolumeField;
        /// <summary>
        /// Specifies the source volume.
        /// </summary>

        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return SourceVolumeField; }
            set { SourceVolumeField = value; }
        }

        private string SourceVserverField;
        /// <summary>
        /// Specifies the source Vserver name.
        /// </summary>

        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return SourceVserverField; }
            set { SourceVserverField = value; }
        }
    }

    /// <summary>
    /// Results for SnapmirrorAbortAsync API call.
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorAbortAsyncResult")]
    public class SnapmirrorAbortAsyncResult : ApiResult
    {
        /// <summary>
        /// The unsigned 32-bit error code is held in a long because int cannot reach 4294967295.
        /// The Range attribute keeps it within 0 to 4294967295.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        /// <summary>
        /// Null means the response had no result-error-code element. In that case
        /// ResultErrorCodeSpecified stays false.
        /// </summary>
        private long? ResultErrorCodeField;
        /// <summary>
        /// Error code.
        /// </summary>


        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get { return ResultErrorCodeField; }
            set { ResultErrorCodeField = value; ResultErrorCodeSpecified = value != null; }
        }

        private string ResultErrorMessageField;
        /// <summary>
        /// Error message.
        /// </summary>

        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return ResultErrorMessageField; }
            set { ResultErrorMessageField = value; }
        }

        [XmlIgnore]
        public bool ResultJobidSpecified;
        /// <summary>
        /// The job id is decimal because it can span the full unsigned 64-bit range, up to
        /// 18446744073709551615. That exceeds long, and decimal holds it exactly.
        /// </summary>
        private decimal? ResultJobidField;
        /// <summary>
        /// Job identifier of the SnapMirror abort job.
        /// </summary>


        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get { return ResultJobidField; }
            // A null job id leaves ResultJobidSpecified false, so callers should test for null
            // before using the id to track the job.
            set { ResultJobidField = value; ResultJobidSpecified = value != null; }
        }

        /// <summary>
        /// The status is the only Required field in this result. The error code, error message and
        /// job id may each be absent.
        /// </summary>
        private string ResultStatusField;
        /// <summary>
        /// In-progress or succeeded.
        /// </summary>

        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get { return ResultStatusField; }
            set { ResultStatusField = value; }
        }
    }
}
