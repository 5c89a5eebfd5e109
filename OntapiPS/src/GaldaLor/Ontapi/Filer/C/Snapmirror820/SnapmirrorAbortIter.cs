using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    /// <summary>
    ///  The iterator API for SnapmirrorAbort@ONTAPI.
    /// </summary>
    ///
    [XmlRoot("snapmirror-abort-iter")]
    public class SnapmirrorAbortIter : NaApi<SnapmirrorAbortIterResult>
    {
        /// <summary>
        /// This request applies an abort to every relationship matched by Query, in pages. Tag and
        /// NextTag carry progress from one call to the next.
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

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// When ContinueOnFailure is unset or false, the loop stops at the first failed
        /// relationship.
        /// </summary>
        private bool? ContinueOnFailureField;
        /// <summary>
        /// If set to true, looping will continue if a break operation fails.
        ///      Information about the failure can be found in the corresponding failure-list element.
        /// </summary>


        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null; }
        }

        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// The cluster honours MaxFailureCount only when ContinueOnFailure is true. The two are not
        /// tied together here, so setting one does not set the other.
        /// </summary>
        private long? MaxFailureCountField;
        /// <summary>
        /// Maximum number of failures to encounter, before terminating the looping over the filtered relationships.
        /// This is valid only if continue-on-failure is also specified to be true
        /// </summary>


        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get { return MaxFailureCountField; }
            // The range starts at 1, so zero is outside the allowed values. Leave the property
            // null to omit the limit.
            set { MaxFailureCountField = value; MaxFailureCountSpecified = value != null; }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// MaxRecords caps how many relationships a single call attempts. Any remaining ones are
        /// reached by passing the returned NextTag back as Tag.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of objects to attempt to abort.
        /// </summary>


        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
        }

        /// <summary>
        /// Query is required. Its SnapmirrorInfo fields act as the filter that selects which
        /// relationships to abort.
        /// </summary>
        private SnapmirrorInfo QueryField;
        /// <summary>
        /// A query that specifies which objects to abort.
        /// </summary>


        [XmlElement("query")]
        [Required]
        public SnapmirrorInfo Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        /// <summary>
        /// Turning this list off shrinks the response on large queries. FailureList then comes back
        /// null, while NumFailed still reports the count.
        /// </summary>
        private bool? ReturnFailureListField;
        /// <summary>
        /// if set to true, the API will return the list of relationships that failed to break.
        ///      This flag can be set to false to improve performance when using a large query in a large cluster.
        ///      By default, this flag is set to true.
        /// </summary>


        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return ReturnFailureListField; }
            set { ReturnFailureListField = value; ReturnFailureListSpecified = value != null; }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private bool? ReturnSuccessListField;
        /// <summary>
        /// if set to true, the API will return the list of relationships that successfully broke.
        ///      This flag can be set to false to improve performance when using a large query.
        ///      By default, this flag is set to true.
        /// </summary>


        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value != null; }
        }

        /// <summary>
        /// Leave Tag null on the first call. On later calls, copy the NextTag from the previous
        /// result into Tag to continue.
        /// </summary>
        private string TagField;
        /// <summary>
        /// The tag returned by the previous invocation of snapmirror-abort-iter.
        /// </summary>


        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    /// <summary>
    /// Results for SnapmirrorAbortIter API call.
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorAbortIterResult")]
    public class SnapmirrorAbortIterResult : ApiResult
    {
        /// <summary>
        /// XmlArray wraps the items in a "failure-list" element, with each entry named
        /// "snapmirror-abort-iter-info". The list is null when the element is absent.
        /// </summary>
        private SnapmirrorAbortIterInfo[] FailureListField;
        /// <summary>
        /// The list of relationships for whom the operation failed.
        /// </summary>


        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-abort-iter-info")]
        public SnapmirrorAbortIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }

        /// <summary>
        /// A null NextTag means no further records remain. Otherwise, pass it as Tag to fetch the
        /// next page.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Tag for retrieving next record.
        /// </summary>

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        [XmlIgnore]
        public bool NumFailedSpecified;
        /// <summary>
        /// Both counts are unsigned 32-bit values held as long. Each stays null if the cluster
        /// leaves it out.
        /// </summary>
        private long? NumFailedField;
        /// <summary>
        /// The number of objects which failed.
        /// </summary>


        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get { return NumFailedField; }
            set { NumFailedField = value; NumFailedSpecified = value != null; }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;
        private long? NumSucceededField;
        /// <summary>
        /// The number of objects which are aborted successfully.
        /// </summary>


        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get { return NumSucceededField; }
            set { NumSucceededField = value; NumSucceededSpecified = value != null; }
        }

        /// <summary>
        /// The success list is null when ReturnSuccessList was false or nothing succeeded. Read
        /// NumSucceeded for the count in either case.
        /// </summary>
        private SnapmirrorAbortIterInfo[] SuccessListField;
        /// <summary>
        /// The list of relationships for whom the operation succeeded.
        /// </summary>


        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-abort-iter-info")]
        public SnapmirrorAbortIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    }
}
