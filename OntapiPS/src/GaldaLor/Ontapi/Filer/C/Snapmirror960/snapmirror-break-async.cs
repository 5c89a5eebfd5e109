/*
 * Describes, as XML-serializable types, one asynchronous break request and its reply.
 * SnapmirrorBreakAsync is written under a snapmirror-break-async root, with one element per
 * property: string endpoints for the source and destination, the recover flag and a snapshot name.
 * Through its NaApi type argument it is bound to SnapmirrorBreakAsyncResult, which is read from a
 * results element carrying a status, job id, error code, error message and operation id. Nothing
 * in the file sends or validates anything. Both classes only hold values for the serializer and
 * for the validation marks attached to them.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{

    [XmlRoot("snapmirror-break-async")]
    public class SnapmirrorBreakAsync : NaApi<SnapmirrorBreakAsyncResult>
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create this type; this one
        /// adds nothing beyond the base call.
        /// </summary>
        public SnapmirrorBreakAsync() : base() {
        }

        #region #YAML<SnapmirrorBreakAsync key="destination-cluster"</SnapmirrorBreakAsync>#
        /// <summary>
        /// XmlSerializer leaves null string properties such as this one out of the XML, so an unset
        /// endpoint produces no destination-cluster element at all.
        /// </summary>
        private string DestinationClusterField;
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreakAsync key="destination-location"</SnapmirrorBreakAsync>#
        private string DestinationLocationField;
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get { return DestinationLocationField; }
            set { DestinationLocationField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreakAsync key="destination-volume"</SnapmirrorBreakAsync>#
        private string DestinationVolumeField;
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
            set { DestinationVolumeField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreakAsync key="destination-vserver"</SnapmirrorBreakAsync>#
        private string DestinationVserverField;
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
            set { DestinationVserverField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreakAsync key="recover"</SnapmirrorBreakAsync>#
        /// <summary>
        /// Nullable so that "not given" differs from false. The element is written only while
        /// RecoverSpecified is true.
        /// </summary>
        private bool? RecoverField;
        [XmlElement("recover")]
        public bool? Recover
        {
            get { return RecoverField; }
            // Keeps the flag in step with the value. Recover = false sets RecoverSpecified to true
            // and emits <recover>false</recover>, while Recover = null clears the flag and the
            // element is dropped.
            set { RecoverField = value; RecoverSpecified = (value != null); }
        }
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence switch, and XmlIgnore keeps the switch itself out of the XML. Because
        /// it is a public field it can be set apart from the setter, and then it overrides what the
        /// value alone would imply.
        /// </summary>
        [XmlIgnore]
        public bool RecoverSpecified;
        #endregion

        #region #YAML<SnapmirrorBreakAsync key="restore-destination-to-snapshot"</SnapmirrorBreakAsync>#
        private string RestoreDestinationToSnapshotField;
        [XmlElement("restore-destination-to-snapshot")]
        public string RestoreDestinationToSnapshot
        {
            get { return RestoreDestinationToSnapshotField; }
            set { RestoreDestinationToSnapshotField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreakAsync key="source-cluster"</SnapmirrorBreakAsync>#
        private string SourceClusterField;
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return SourceClusterField; }
            set { SourceClusterField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreakAsync key="source-location"</SnapmirrorBreakAsync>#
        private string SourceLocationField;
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return SourceLocationField; }
            set { SourceLocationField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreakAsync key="source-volume"</SnapmirrorBreakAsync>#
        private string SourceVolumeField;
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return SourceVolumeField; }
            set { SourceVolumeField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreakAsync key="source-vserver"</SnapmirrorBreakAsync>#
        private string SourceVserverField;
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return SourceVserverField; }
            set { SourceVserverField = value; }
        }
        #endregion
    }

    /// <summary>
    /// The element name results is shared by every result class in this namespace. The XML
    /// namespace string, which differs per class, is what distinguishes this root.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorBreakAsyncResult")]
    public class SnapmirrorBreakAsyncResult : ApiResult
    {
        public SnapmirrorBreakAsyncResult() : base() {
        }

        #region #YAML<SnapmirrorBreakAsyncResult key="result-error-code"</SnapmirrorBreakAsyncResult>#
        /// <summary>
        /// long rather than int so the whole declared range fits: 4294967295 is 2^32 − 1, above
        /// int.MaxValue.
        /// </summary>
        private long? ResultErrorCodeField;

        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get { return ResultErrorCodeField; }
            // Follows the same presence rule as Recover: a null value leaves
            // ResultErrorCodeSpecified false.
            set { ResultErrorCodeField = value; ResultErrorCodeSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        #endregion
        #region #YAML<SnapmirrorBreakAsyncResult key="result-error-message"</SnapmirrorBreakAsyncResult>#
        private string ResultErrorMessageField;

        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return ResultErrorMessageField; }
            set { ResultErrorMessageField = value; }
        }
        #endregion
        #region #YAML<SnapmirrorBreakAsyncResult key="result-jobid"</SnapmirrorBreakAsyncResult>#
        /// <summary>
        /// decimal is needed because the upper bound 18446744073709551615 (2^64 − 1) is beyond
        /// long.MaxValue (2^63 − 1), so long could not hold the top of the range.
        /// </summary>
        private decimal? ResultJobidField;

        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get { return ResultJobidField; }
            set { ResultJobidField = value; ResultJobidSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool ResultJobidSpecified;
        #endregion
        #region #YAML<SnapmirrorBreakAsyncResult key="result-operation-id"</SnapmirrorBreakAsyncResult>#
        /// <summary>
        /// A plain string with no Specified flag. When null it is omitted on write, and it stays
        /// null when the element is absent on read.
        /// </summary>
        private string ResultOperationIdField;

        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            get { return ResultOperationIdField; }
            set { ResultOperationIdField = value; }
        }
        #endregion
        #region #YAML<SnapmirrorBreakAsyncResult key="result-status"</SnapmirrorBreakAsyncResult>#
        private string ResultStatusField;

        /// <summary>
        /// Marked required for the validation in GaldaLor.Ontapi.Validate. XmlSerializer itself
        /// does not enforce it.
        /// </summary>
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
