/*
 * Shapes a check request for one relationship and its reply. SnapmirrorCheck is written under a
 * snapmirror-check root and holds source and destination strings, optional source and target
 * snapshot names, a list of file paths, a transfer-rate limit and a skip flag.
 * SnapmirrorCheckResult, bound through NaApi, reads the same status, job id, error code, error
 * message and operation id set as the asynchronous break reply. Nullable scalars carry Specified
 * flags that their setters maintain, and no request member is marked required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{

    [XmlRoot("snapmirror-check")]
    public class SnapmirrorCheck : NaApi<SnapmirrorCheckResult>
    {
        /// <summary>
        /// Parameterless constructor for XmlSerializer.
        /// </summary>
        public SnapmirrorCheck() : base() {
        }

        #region #YAML<SnapmirrorCheck key="check-file-list"</SnapmirrorCheck>#
        /// <summary>
        /// Each path is written as a snapmirror-file-path element inside check-file-list. Null
        /// omits the list, and an empty array writes an empty wrapper.
        /// </summary>
        private string[] CheckFileListField;
        [XmlArray("check-file-list")]
        [XmlArrayItem("snapmirror-file-path")]
        public string[] CheckFileList
        {
            get { return CheckFileListField; }
            set { CheckFileListField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCheck key="destination-cluster"</SnapmirrorCheck>#
        /// <summary>
        /// Optional string omitted from the XML when null, like every other endpoint and snapshot
        /// field of this request.
        /// </summary>
        private string DestinationClusterField;
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCheck key="destination-location"</SnapmirrorCheck>#
        private string DestinationLocationField;
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get { return DestinationLocationField; }
            set { DestinationLocationField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCheck key="destination-volume"</SnapmirrorCheck>#
        private string DestinationVolumeField;
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
            set { DestinationVolumeField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCheck key="destination-vserver"</SnapmirrorCheck>#
        private string DestinationVserverField;
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
            set { DestinationVserverField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCheck key="max-transfer-rate"</SnapmirrorCheck>#
        /// <summary>
        /// long holds the full declared range of 0 to 4294967295 (2^32 − 1), which int could not; 0
        /// lies inside the bounds.
        /// </summary>
        private long? MaxTransferRateField;
        [XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate
        {
            get { return MaxTransferRateField; }
            // Setting MaxTransferRate = 0 sets the flag and writes
            // <max-transfer-rate>0</max-transfer-rate>. Only null removes the element.
            set { MaxTransferRateField = value; MaxTransferRateSpecified = (value != null); }
        }
        /// <summary>
        /// An XmlIgnore'd presence switch that XmlSerializer finds through the name pattern member
        /// + "Specified".
        /// </summary>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        #endregion

        #region #YAML<SnapmirrorCheck key="skip-se-check"</SnapmirrorCheck>#
        /// <summary>
        /// Has three states: null leaves skip-se-check out, while true or false writes it.
        /// </summary>
        private bool? SkipSeCheckField;
        [XmlElement("skip-se-check")]
        public bool? SkipSeCheck
        {
            get { return SkipSeCheckField; }
            set { SkipSeCheckField = value; SkipSeCheckSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool SkipSeCheckSpecified;
        #endregion

        #region #YAML<SnapmirrorCheck key="source-cluster"</SnapmirrorCheck>#
        private string SourceClusterField;
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return SourceClusterField; }
            set { SourceClusterField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCheck key="source-location"</SnapmirrorCheck>#
        private string SourceLocationField;
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return SourceLocationField; }
            set { SourceLocationField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCheck key="source-snapshot"</SnapmirrorCheck>#
        /// <summary>
        /// SourceSnapshot and TargetSnapshot are independent strings, and the code does not relate
        /// one to the other.
        /// </summary>
        private string SourceSnapshotField;
        [XmlElement("source-snapshot")]
        public string SourceSnapshot
        {
            get { return SourceSnapshotField; }
            set { SourceSnapshotField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCheck key="source-volume"</SnapmirrorCheck>#
        private string SourceVolumeField;
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return SourceVolumeField; }
            set { SourceVolumeField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCheck key="source-vserver"</SnapmirrorCheck>#
        private string SourceVserverField;
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return SourceVserverField; }
            set { SourceVserverField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCheck key="target-snapshot"</SnapmirrorCheck>#
        private string TargetSnapshotField;
        [XmlElement("target-snapshot")]
        public string TargetSnapshot
        {
            get { return TargetSnapshotField; }
            set { TargetSnapshotField = value; }
        }
        #endregion
    }

    /// <summary>
    /// Uses the same results element name as the other reply types, with a namespace string
    /// specific to SnapmirrorCheckResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorCheckResult")]
    public class SnapmirrorCheckResult : ApiResult
    {
        public SnapmirrorCheckResult() : base() {
        }

        #region #YAML<SnapmirrorCheckResult key="result-error-code"</SnapmirrorCheckResult>#
        /// <summary>
        /// long, so the whole range of 0 to 2^32 − 1 fits.
        /// </summary>
        private long? ResultErrorCodeField;

        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get { return ResultErrorCodeField; }
            set { ResultErrorCodeField = value; ResultErrorCodeSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        #endregion
        #region #YAML<SnapmirrorCheckResult key="result-error-message"</SnapmirrorCheckResult>#
        private string ResultErrorMessageField;

        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return ResultErrorMessageField; }
            set { ResultErrorMessageField = value; }
        }
        #endregion
        #region #YAML<SnapmirrorCheckResult key="result-jobid"</SnapmirrorCheckResult>#
        /// <summary>
        /// decimal because 18446744073709551615 (2^64 − 1) exceeds long.MaxValue, and decimal
        /// represents every integer in the declared range exactly.
        /// </summary>
        private decimal? ResultJobidField;

        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get { return ResultJobidField; }
            // Any non-null value passed through this setter also sets ResultJobidSpecified, so a
            // caller can test the flag instead of comparing to null.
            set { ResultJobidField = value; ResultJobidSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool ResultJobidSpecified;
        #endregion
        #region #YAML<SnapmirrorCheckResult key="result-operation-id"</SnapmirrorCheckResult>#
        private string ResultOperationIdField;

        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            get { return ResultOperationIdField; }
            set { ResultOperationIdField = value; }
        }
        #endregion
        #region #YAML<SnapmirrorCheckResult key="result-status"</SnapmirrorCheckResult>#
        /// <summary>
        /// Required for validation, as in the asynchronous break reply. The serializer leaves it
        /// null if result-status is absent.
        /// </summary>
        private string ResultStatusField;

        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get { return ResultStatusField; }
            set { ResultStatusField = value; }
        }
        #endregion
    }
}
